// Stand-in for the form and Excel output setting objects of the COM server (FormInfo, FormObject,
// ExcelFormInfo, ExcelCell): what the caller added or set, read back; nothing is drawn or written.
namespace StandIn
{
    internal sealed class FormInfo : AddedObjects
    {
        public int AddObject(object formObject) => Add(formObject);

        public int GetObjectNum() => Count;
    }

    internal sealed class FormObject
    {
    }

    internal sealed class ExcelFormInfo : AddedObjects
    {
        private int m_RecordAreaX, m_RecordAreaY;

        public void SetRecordArea(int x, int y)
        {
            m_RecordAreaX = x;
            m_RecordAreaY = y;
        }

        public void GetRecordArea(out int x, out int y)
        {
            x = m_RecordAreaX;
            y = m_RecordAreaY;
        }

        public int AddCell(object cell) => Add(cell);

        public int GetCellNum() => Count;
    }

    internal sealed class ExcelCell
    {
    }
}

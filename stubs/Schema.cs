// Stand-in for the schema info objects of the COM server (OwnerInfo, TableInfo, IndexInfo2, KeyInfo2):
// what the caller added to them, read back; no database schema behind them.
namespace StandIn
{
    using System.Collections.Generic;

    internal sealed class OwnerInfo : AddedObjects
    {
        public int AddTable(object table) => Add(table);

        public int GetTableNum() => Count;
    }

    internal sealed class TableInfo
    {
        private int m_Left, m_Top, m_Right, m_Bottom;

        public void SetRect(int left, int top, int right, int bottom)
        {
            m_Left = left;
            m_Top = top;
            m_Right = right;
            m_Bottom = bottom;
        }

        public void GetRect(out int left, out int top, out int right, out int bottom)
        {
            left = m_Left;
            top = m_Top;
            right = m_Right;
            bottom = m_Bottom;
        }
    }

    // The columns of an index or a key, in the order they were added.
    internal class KeyColumns
    {
        private readonly List<string> m_Columns = new List<string>();

        public void AddColumn(string column, int position)
        {
            m_Columns.Add(column);
        }

        public int GetColumnNum()
        {
            return m_Columns.Count;
        }

        public string GetColumnName(int index)
        {
            return m_Columns[index];
        }
    }

    internal sealed class IndexInfo2 : KeyColumns
    {
    }

    internal sealed class KeyInfo2 : KeyColumns
    {
    }
}

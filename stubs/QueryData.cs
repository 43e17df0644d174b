// Stand-in for the result set objects of the COM server (QueryData, QueryColumn): records of strings,
// one field per column added, kept in memory; nothing is fetched from a server.
namespace StandIn
{
    using System.Collections.Generic;
    using WeldeLio;

    internal sealed class QueryData : AddedObjects
    {
        private readonly List<string[]> m_Records = new List<string[]>();
        private readonly List<RECORD_KIND> m_RecordKinds = new List<RECORD_KIND>();

        public int AddColumn(object column) => Add(column);

        // A record that the result set is built from, as a fetch adds it.
        public int AddRecord(uint data)
        {
            m_Records.Add(new string[Count]);
            m_RecordKinds.Add(RECORD_KIND.RECORD_NORMAL);
            return m_Records.Count - 1;
        }

        public int GetRecordNum()
        {
            return m_Records.Count;
        }

        public short SetRecordColumnIndex(int index, int column, string data)
        {
            m_Records[index][column] = data;
            if (m_RecordKinds[index] == RECORD_KIND.RECORD_NORMAL)
            {
                m_RecordKinds[index] = RECORD_KIND.RECORD_UPDATE;
            }
            return (short)SQI_RETURN_VALUE.SQI_OK;
        }

        public string GetRecordColumnIndex(int index, int column, out RECORD_KIND recordKind)
        {
            recordKind = m_RecordKinds[index];
            return m_Records[index][column];
        }
    }

    internal sealed class QueryColumn
    {
        // Each pair: the select text shown for a value, and the value.
        private readonly List<KeyValuePair<string, string>> m_SelectValues = new List<KeyValuePair<string, string>>();

        public int AddSelectValue(string select, string value, int state)
        {
            m_SelectValues.Add(new KeyValuePair<string, string>(select, value));
            return m_SelectValues.Count - 1;
        }

        // The select text of a value, or the value itself where none was added for it.
        public string GetReplaceText(string value)
        {
            int index = m_SelectValues.FindIndex(selectValue => selectValue.Value == value);
            return index < 0 ? value : m_SelectValues[index].Key;
        }
    }
}

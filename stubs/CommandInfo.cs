// Stand-in for the query command objects of the COM server (CommandInfo, the ColumnInfo that it creates,
// ColumnCondition, SelectValue): lists of what they were handed, counted on request.
namespace StandIn
{
    using System.Collections.Generic;
    using WeldeLio;

    internal sealed class CommandInfo
    {
        private readonly List<object> m_Tables = new List<object>();
        private readonly List<object> m_Columns = new List<object>();
        private string m_VariableItem = "";

        public object CreateTable()
        {
            return ComServer.CreateCoclass(typeof(TableInfoClass));
        }

        public int AddTable(int insertIndex, object table)
        {
            return Insert(m_Tables, insertIndex, table);
        }

        public int GetTableNum()
        {
            return m_Tables.Count;
        }

        public object CreateColumn()
        {
            return Forwarding.Create(new ColumnInfo(), new[] { typeof(IColumnInfo) });
        }

        public int AddColumn(int insertIndex, object column, int newId)
        {
            return Insert(m_Columns, insertIndex, column);
        }

        public int GetColumnNum(int onlyShown)
        {
            return m_Columns.Count;
        }

        public void SetVariableItem(string variable)
        {
            m_VariableItem = variable;
        }

        public string GetVariableItem()
        {
            return m_VariableItem;
        }

        // An index outside the list appends.
        private static int Insert(List<object> list, int index, object item)
        {
            if (index < 0 || index > list.Count)
            {
                index = list.Count;
            }
            list.Insert(index, item);
            return index;
        }
    }

    internal sealed class ColumnInfo
    {
    }

    internal sealed class ColumnCondition : AddedObjects
    {
        public int AddSelectValue(object selectValue) => Add(selectValue);

        public int DeleteSelectValue(int index)
        {
            RemoveAt(index);
            return (int)SQI_RETURN_VALUE.SQI_OK;
        }

        public int GetSelectValueNum() => Count;
    }

    internal sealed class SelectValue
    {
    }
}

// Stand-in for the SkyExcelSheet control (RalviRia._DSkyExcelSheet): it keeps which command's forms are
// being edited; an Excel output writes nothing and answers the number of records in its range.
namespace StandIn
{
    using System;

    internal sealed class SkyExcelSheet
    {
        private string m_EditedCommand;

        public bool BeginEditForm(string commandName)
        {
            if (m_EditedCommand != null)
            {
                return false;
            }
            m_EditedCommand = commandName;
            return true;
        }

        public bool CheckNewFormName(string command, string form)
        {
            return command == m_EditedCommand && !string.IsNullOrEmpty(form);
        }

        public int ExecuteExcelOutput(string commandName, string formName, int startRecNo, int endRecNo, short startColumn, short endColumn)
        {
            return Math.Max(0, endRecNo - startRecNo + 1);
        }

        public bool EndEditForm()
        {
            if (m_EditedCommand == null)
            {
                return false;
            }
            m_EditedCommand = null;
            return true;
        }
    }
}

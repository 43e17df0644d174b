/*
 * Exercises each interop type by creating it with `new` and calling it as a client would. Each
 * test checks values that StandIn.ComServer, registered in the constructor, is expected to return.
 * Most calls return int status codes compared against SQI_RETURN_VALUE. Objects hand back what was
 * stored in them: counts, names, rectangles, areas and XML text. One test reaches a control
 * interface through a raw IUnknown pointer instead of `new`.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using RalviRia;
using WeldeLio;
using Xunit;

namespace Interop.Tests
{
    // Each job as a caller runs it: `new` on the interop types, answered by the stand-in COM server.
    public class JobTests
    {
        /// <summary>
        /// The interop methods return plain int, so the enum value is cast once here for the
        /// comparisons.
        /// </summary>
        private const int SQI_OK = (int)SQI_RETURN_VALUE.SQI_OK;

        /// <summary>
        /// An empty subclass that gives Connect a LogonInfo instance without adding anything of its
        /// own.
        /// </summary>
        public sealed class TestLogonInfo : LogonInfo
        {
        }

        public JobTests()
        {
            StandIn.ComServer.Register();
        }

        [Fact]
        public void SkyApiConnectsAndRefusesAnEmptyServer()
        {
            SkyApi api = new SkyApi();
            Assert.Equal(SQI_OK, api.Connect("srv1", "alice", "secret", ""));
            // IsConnected reports 1 or 0 as an int, not a bool.
            Assert.Equal(1, api.IsConnected());
            Assert.Equal(SQI_OK, api.Disconnect());
            Assert.Equal(0, api.IsConnected());

            // An empty server name is refused with SQI_INVALID_PARAM. GetError then returns the
            // same code and a message naming the server, and the object stays disconnected.
            Assert.Equal((int)SQI_RETURN_VALUE.SQI_INVALID_PARAM, api.Connect("", "alice", "secret", ""));
            string error;
            Assert.Equal((int)SQI_RETURN_VALUE.SQI_INVALID_PARAM, api.GetError(ERROR_KIND.SQI_ERR_GET, out error));
            Assert.Contains("server", error);
            Assert.Equal(0, api.IsConnected());
        }

        [Fact]
        public void SkyLinkDataKeepsServerAndQueryData()
        {
            SkyLinkData linkData = new SkyLinkData();
            int result;
            Assert.Equal(SQI_OK, linkData.Connect(new TestLogonInfo(), out result));
            Assert.Equal(SQI_OK, result);
            // SetManagingServer returns the previous name: "" the first time, then "srv1" when
            // replaced by "srv2".
            Assert.Equal("", linkData.SetManagingServer("srv1"));
            Assert.Equal("srv1", linkData.SetManagingServer("srv2"));
            Assert.Equal("srv2", linkData.GetServerName());

            QueryData queryData = new QueryData();
            linkData.SetQueryData(queryData);
            // Comparing IUnknown pointers checks COM identity, so the test passes only if the very
            // same object comes back, even if the wrappers differ.
            Assert.Equal(Marshal.GetIUnknownForObject(queryData), Marshal.GetIUnknownForObject(linkData.GetQueryData()));
        }

        [Fact]
        public void CommandInfoCountsTablesColumnsAndSelectValues()
        {
            CommandInfo command = new CommandInfo();
            object table = command.CreateTable();
            Assert.IsAssignableFrom<ITableInfo>(table);
            // Both AddTable calls, one at -1 and one at 0, return 0, and GetTableNum then reports
            // two tables.
            Assert.Equal(0, command.AddTable(-1, table));
            Assert.Equal(0, command.AddTable(0, command.CreateTable()));
            object column = command.CreateColumn();
            Assert.IsAssignableFrom<IColumnInfo>(column);
            // The column added at -1 is expected to be counted by GetColumnNum(0).
            command.AddColumn(-1, column, 1);
            command.SetVariableItem("ORDERS.ID");
            Assert.Equal(2, command.GetTableNum());
            Assert.Equal(1, command.GetColumnNum(0));
            Assert.Equal("ORDERS.ID", command.GetVariableItem());

            ColumnCondition condition = new ColumnCondition();
            condition.AddSelectValue(new SelectValue());
            condition.AddSelectValue(new SelectValue());
            // Two select values added and the one at index 0 deleted leaves a count of 1.
            condition.DeleteSelectValue(0);
            Assert.Equal(1, condition.GetSelectValueNum());
        }

        [Fact]
        public void QueryDataKeepsRecordsAndReplaceTexts()
        {
            QueryData queryData = new QueryData();
            queryData.AddColumn(new QueryColumn());
            queryData.AddColumn(new QueryColumn());
            queryData.AddRecord(0);
            queryData.AddRecord(0);
            // Writing record 1, column 1 marks that record RECORD_UPDATE, while record 0, never
            // written, stays RECORD_NORMAL.
            Assert.Equal(SQI_OK, queryData.SetRecordColumnIndex(1, 1, "CUSTOMERS"));
            RECORD_KIND kind;
            Assert.Equal("CUSTOMERS", queryData.GetRecordColumnIndex(1, 1, out kind));
            Assert.Equal(RECORD_KIND.RECORD_UPDATE, kind);
            queryData.GetRecordColumnIndex(0, 1, out kind);
            Assert.Equal(RECORD_KIND.RECORD_NORMAL, kind);
            Assert.Equal(2, queryData.GetRecordNum());

            QueryColumn column = new QueryColumn();
            // The value "13" maps to the replace text "Tokyo". A value with no mapping, such as
            // "27", comes back unchanged.
            column.AddSelectValue("Tokyo", "13", 1);
            Assert.Equal("Tokyo", column.GetReplaceText("13"));
            Assert.Equal("27", column.GetReplaceText("27"));
        }

        [Fact]
        public void SchemaInfoKeepsTablesRectAndColumns()
        {
            OwnerInfo owner = new OwnerInfo();
            owner.AddTable(new TableInfo());
            owner.AddTable(new TableInfo());
            Assert.Equal(2, owner.GetTableNum());

            TableInfo table = new TableInfo();
            // Left, top, right and bottom must come back exactly as set, in that order.
            table.SetRect(10, 20, 110, 70);
            int left, top, right, bottom;
            table.GetRect(out left, out top, out right, out bottom);
            Assert.Equal(new[] { 10, 20, 110, 70 }, new[] { left, top, right, bottom });

            // IndexInfo2 and KeyInfo2 keep separate column lists, read by zero-based position.
            IndexInfo2 index = new IndexInfo2();
            index.AddColumn("ID", 0);
            index.AddColumn("NAME", 1);
            KeyInfo2 key = new KeyInfo2();
            key.AddColumn("CODE", 0);
            Assert.Equal(2, index.GetColumnNum());
            Assert.Equal("NAME", index.GetColumnName(1));
            Assert.Equal(1, key.GetColumnNum());
            Assert.Equal("CODE", key.GetColumnName(0));
        }

        [Fact]
        public void FormsAndExcelOutputKeepObjectsCellsAndArea()
        {
            FormInfo form = new FormInfo();
            form.AddObject(new FormObject());
            form.AddObject(new FormObject());
            Assert.Equal(2, form.GetObjectNum());

            ExcelFormInfo excelForm = new ExcelFormInfo();
            // The record area is read back as x = 3, y = 7.
            excelForm.SetRecordArea(3, 7);
            excelForm.AddCell(new ExcelCell());
            int x, y;
            excelForm.GetRecordArea(out x, out y);
            Assert.Equal(3, x);
            Assert.Equal(7, y);
            Assert.Equal(1, excelForm.GetCellNum());
        }

        [Fact]
        public void XmlConnectionLoadsSavesAndTellsWhyALoadFailed()
        {
            // GetTempFileName creates both files empty, and Save then writes into the second one.
            string file = Path.GetTempFileName(), copy = Path.GetTempFileName();
            File.WriteAllText(file, "<names><name>ORDERS</name></names>");
            XmlConnection xml = new XmlConnection();
            // IsEmpty returns 1 before any load and 0 after one.
            Assert.Equal(1, xml.IsEmpty());
            Assert.True(xml.Load(file));
            Assert.Equal(0, xml.IsEmpty());
            Assert.Equal("<names><name>ORDERS</name></names>", xml.GetXml());
            Assert.Equal(SQI_OK, xml.Save(copy));
            Assert.Contains("<name>ORDERS</name>", File.ReadAllText(copy));

            // A new GUID as the file name gives a path that does not exist.
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // A failed load returns false, puts the path into GetLastError and keeps the
            // previously loaded XML.
            Assert.False(xml.Load(missing));
            Assert.Contains(missing, xml.GetLastError());
            Assert.Equal("<names><name>ORDERS</name></names>", xml.GetXml());
        }

        [Fact]
        public void SkyExcelSheetEditsFormsAndCountsOutputRecords()
        {
            // The sheet is not created with `new`: the raw IUnknown from CreateSkyExcelSheet is
            // wrapped and cast to _DSkyExcelSheet.
            var sheet = (_DSkyExcelSheet)Marshal.GetObjectForIUnknown(StandIn.ComServer.CreateSkyExcelSheet());
            Assert.True(sheet.BeginEditForm("ORDERS"));
            // The new form name is accepted for ORDERS, the form being edited, and refused for
            // CUSTOMERS.
            Assert.True(sheet.CheckNewFormName("ORDERS", "MONTHLY"));
            Assert.False(sheet.CheckNewFormName("CUSTOMERS", "MONTHLY"));
            // For these arguments the server is expected to report 10 output records.
            Assert.Equal(10, sheet.ExecuteExcelOutput("ORDERS", "MONTHLY", 3, 12, 1, 4));
            Assert.True(sheet.EndEditForm());
            // A second EndEditForm with no edit open returns false.
            Assert.False(sheet.EndEditForm());
        }
    }
}

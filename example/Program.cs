// Example: the jobs of Interop.WeldeLio and Interop.RalviRia, run against the stand-in COM server of stubs/.
// Usage: mono Example.exe SERVER USER NAME [NAME...]
// SERVER and USER go to SkyApi's Connect (SERVER also to SkyLinkData's managing server); the NAMEs are the
// tables, columns, index and key columns, record values and form names handed to the other jobs.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using RalviRia;
using WeldeLio;

/// <summary>
/// Runs one example call sequence per group of COM classes and prints one line for each. It returns
/// 0 when all steps have run, or 2 when fewer than three arguments are given.
/// </summary>
internal static class Program
{
    // The caller's own logon information, handed to SkyLinkData's Connect.
    public sealed class ExampleLogonInfo : LogonInfo
    {
    }

    private static int Main(string[] args)
    {
        if (args.Length < 3)
        {
            Console.Error.WriteLine("usage: Example.exe SERVER USER NAME [NAME...]");
            return 2;
        }
        string server = args[0], user = args[1];
        // Every argument after SERVER and USER becomes a name. For example, "srv usr a b c" gives
        // server srv, user usr and names a, b, c.
        string[] names = args.Skip(2).ToArray();

        // The part that a Windows host's COM runtime plays: from here on `new` reaches the stand-in.
        StandIn.ComServer.Register();

        SkyApi api = new SkyApi();
        var connected = (SQI_RETURN_VALUE)api.Connect(server, user, "", "");
        string error;
        // GetError is read straight after Connect, so the text it gives belongs to that call.
        api.GetError(ERROR_KIND.SQI_ERR_GET, out error);
        int isConnected = api.IsConnected();
        // Disconnect is called inside the interpolation, after IsConnected has already been read,
        // so the printed IsConnected value is the one from before disconnecting.
        Console.WriteLine($"SkyApi: Connect({server}, {user}) = {connected}{(error.Length > 0 ? " (" + error + ")" : "")}, " +
            $"IsConnected = {isConnected}, Disconnect = {(SQI_RETURN_VALUE)api.Disconnect()}");

        SkyLinkData linkData = new SkyLinkData();
        int result;
        var linked = (SQI_RETURN_VALUE)linkData.Connect(new ExampleLogonInfo(), out result);
        linkData.SetManagingServer(server);
        QueryData kept = new QueryData();
        linkData.SetQueryData(kept);
        // The two raw IUnknown pointers are compared, so the test asks whether GetQueryData hands
        // back the very object that was set, not only an equal-looking wrapper.
        bool sameQueryData = Marshal.GetIUnknownForObject(linkData.GetQueryData()) == Marshal.GetIUnknownForObject(kept);
        Console.WriteLine($"SkyLinkData: Connect = {linked} ({(SQI_RETURN_VALUE)result}), server {linkData.GetServerName()}, " +
            $"the same QueryData comes back: {sameQueryData}");

        CommandInfo command = new CommandInfo();
        ColumnCondition condition = new ColumnCondition();
        // Adds one table, one column and one select value for each name, so the counts printed
        // below grow with the number of names.
        foreach (string name in names)
        {
            command.AddTable(-1, command.CreateTable());
            command.AddColumn(-1, command.CreateColumn(), 1);
            condition.AddSelectValue(new SelectValue());
        }
        command.SetVariableItem(string.Join(",", names));
        // The count is read before DeleteSelectValue(0), so the printed line shows the count
        // before and after the deletion.
        int selectValues = condition.GetSelectValueNum();
        condition.DeleteSelectValue(0);
        Console.WriteLine($"CommandInfo: {command.GetTableNum()} tables, {command.GetColumnNum(0)} columns, " +
            $"variable item {command.GetVariableItem()}, select values {selectValues} -> {condition.GetSelectValueNum()}");

        QueryData queryData = new QueryData();
        QueryColumn queryColumn = new QueryColumn();
        for (int i = 0; i < names.Length; i++)
        {
            queryData.AddColumn(new QueryColumn());
            // For each name, the index is given as a string as well, so the first name goes in
            // with "0". That is the key GetReplaceText is later asked for.
            queryColumn.AddSelectValue(names[i], i.ToString(), 1);
        }
        // Record 0 has to exist before SetRecordColumnIndex writes its columns.
        queryData.AddRecord(0);
        for (int i = 0; i < names.Length; i++)
        {
            queryData.SetRecordColumnIndex(0, i, names[i]);
        }
        RECORD_KIND kind = RECORD_KIND.RECORD_NORMAL;
        // Only the index i from the lambda is used. string.Join enumerates the whole Select before
        // the next line runs, so kind holds what the last GetRecordColumnIndex call returned.
        string record = string.Join("|", names.Select((name, i) => queryData.GetRecordColumnIndex(0, i, out kind)));
        Console.WriteLine($"QueryData: {queryData.GetRecordNum()} records, record 0 = {record} ({kind}), " +
            $"replace text of 0 = {queryColumn.GetReplaceText("0")}");

        OwnerInfo owner = new OwnerInfo();
        TableInfo table = new TableInfo();
        IndexInfo2 index = new IndexInfo2();
        KeyInfo2 key = new KeyInfo2();
        for (int i = 0; i < names.Length; i++)
        {
            owner.AddTable(new TableInfo());
            index.AddColumn(names[i], i);
            // Key columns take the names in reverse order: names a, b, c give key columns c, b, a
            // at positions 0, 1, 2.
            key.AddColumn(names[names.Length - 1 - i], i);
        }
        // The rectangle is 100 wide per name. With three names, GetRect should print (0, 0, 300,
        // 50).
        table.SetRect(0, 0, 100 * names.Length, 50);
        int left, top, right, bottom;
        table.GetRect(out left, out top, out right, out bottom);
        Console.WriteLine($"Schema: {owner.GetTableNum()} tables, rect ({left}, {top}, {right}, {bottom}), " +
            $"index columns {ColumnNames(index.GetColumnNum(), index.GetColumnName)}, key columns {ColumnNames(key.GetColumnNum(), key.GetColumnName)}");

        FormInfo form = new FormInfo();
        ExcelFormInfo excelForm = new ExcelFormInfo();
        foreach (string name in names)
        {
            form.AddObject(new FormObject());
            excelForm.AddCell(new ExcelCell());
        }
        excelForm.SetRecordArea(names.Length, 1);
        int areaX, areaY;
        excelForm.GetRecordArea(out areaX, out areaY);
        Console.WriteLine($"Forms: {form.GetObjectNum()} form objects, Excel record area {areaX}x{areaY}, {excelForm.GetCellNum()} cells");

        // Both file names are fixed, so each run overwrites the files from the run before.
        string file = Path.Combine(Path.GetTempPath(), "example-names.xml");
        string copy = Path.Combine(Path.GetTempPath(), "example-names-copy.xml");
        new XElement("names", names.Select(name => new XElement("name", name))).Save(file);
        XmlConnection xml = new XmlConnection();
        bool loaded = xml.Load(file);
        // Interpolation runs left to right: the first Load, IsEmpty, GetXml and Save all run
        // before the missing-file Load, so GetLastError reports that last Load.
        Console.WriteLine($"Xml: Load = {loaded}, IsEmpty = {xml.IsEmpty()}, {xml.GetXml()}, Save = {(SQI_RETURN_VALUE)xml.Save(copy)}; " +
            $"Load of a missing file = {xml.Load(file + ".missing")} ({xml.GetLastError()})");

        var sheet = (_DSkyExcelSheet)Marshal.GetObjectForIUnknown(StandIn.ComServer.CreateSkyExcelSheet());
        // The first name is used as the command and the last name as the form. With a single name,
        // both are the same.
        string commandName = names[0], formName = names[names.Length - 1];
        Console.WriteLine($"SkyExcelSheet: BeginEditForm({commandName}) = {sheet.BeginEditForm(commandName)}, " +
            $"CheckNewFormName({formName}) = {sheet.CheckNewFormName(commandName, formName)}, " +
            $"ExecuteExcelOutput(records 1-{names.Length}) = {sheet.ExecuteExcelOutput(commandName, formName, 1, names.Length, 1, 1)}, " +
            $"EndEditForm = {sheet.EndEditForm()}");

        FormObject formObject = new FormObject();
        // Each call passes an object together with its own SetDirty, so the changes are reported
        // through that object's connection point.
        Console.WriteLine($"Events: FormInfo {ModifyCalls<_IFormInfoEvents_Event>(form, form.SetDirty)}, " +
            $"FormObject {ModifyCalls<_IFormObjectEvents_Event>(formObject, formObject.SetDirty)}, " +
            $"CommandInfo {ModifyCalls<_ICommandInfoEvents_Event>(command, command.SetDirty)}, " +
            $"ColumnCondition {ModifyCalls<_IColumnConditionEvents_Event>(condition, condition.SetDirty)}");
        return 0;
    }

    // Adds a Modify handler, reports a change, removes the handler and reports another change: how often the
    // handler ran.
    private static int ModifyCalls<TEvents>(object comObject, Action<int> setDirty)
    {
        TEvents provider = StandIn.ComServer.EventProvider<TEvents>(comObject);
        EventInfo modify = typeof(TEvents).GetEvent("Modify");
        int calls = 0;
        Action count = () => calls++;
        // The event's handler type is not Action. The delegate is therefore rebuilt from the
        // closure's Target and Method, which keeps the captured calls counter, and the method's
        // signature has to match the handler type.
        Delegate handler = Delegate.CreateDelegate(modify.EventHandlerType, count.Target, count.Method);
        modify.AddEventHandler(provider, handler);
        setDirty(1);
        modify.RemoveEventHandler(provider, handler);
        // SetDirty calls Modify only on sinks that are still advised. This second report comes
        // after the handler is removed, so a result of 1 shows that both adding and removing
        // worked.
        setDirty(1);
        return calls;
    }

    private static string ColumnNames(int count, Func<int, string> name)
    {
        // Calls name for positions 0 to count-1 and joins the results with commas. A count of 0
        // gives an empty string.
        return string.Join(",", Enumerable.Range(0, count).Select(name));
    }
}

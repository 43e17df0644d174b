/*
 * Declares the managed face of a COM component whose members pass table, column, join, form,
 * variable, union-query and SQL values across the COM boundary. None of the methods has a managed
 * body. Each call is handed by the runtime to the wrapped COM object, so the code fixes only three
 * things: identity (the GUIDs), dispatch numbers, and how each argument is marshalled. A caller
 * writes new CommandInfo(), which the CoClass attribute turns into construction of a
 * CommandInfoClass. The caller then calls through ICommandInfo or the class itself, and can
 * subscribe to Modify, which the runtime wires to the object's outgoing event interface.
 */
namespace WeldeLio {
    /// <summary>
    /// Coclass interface with no members of its own: it joins ICommandInfo with the event interface
    /// so one reference gives both calls and events. ComImport plus CoClass is what lets C# accept
    /// new CommandInfo() on an interface; the compiler emits creation of CommandInfoClass and hands
    /// the result back typed as this interface. It carries the same GUID as ICommandInfo, so
    /// casting a wrapper to either type asks the COM object for the same interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(WeldeLio.CommandInfoClass))]
    [System.Runtime.InteropServices.Guid("8CD0BF5A-BCD1-11D2-BDD3-00104B586E68")]
    public interface CommandInfo : WeldeLio.ICommandInfo, WeldeLio._ICommandInfoEvents_Event {
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes the runtime reach these members through IDispatch::Invoke rather
    /// than through vtable slots, even though the type library flags describe the interface as
    /// dual. FHidden keeps it out of type browsers that honour the flag, and FNonExtensible states
    /// that the object adds no dispatch members at run time beyond those described. None of these
    /// members set PreserveSig, so a failure reported by the COM object reaches managed code as an
    /// exception and the declared return type carries the method's own result.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8CD0BF5A-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICommandInfo {
        
        // The following methods are also available for late binding through IDispatch.
        void SetDirty(
                        [System.Runtime.InteropServices.In()]
                        int fDirty);
        /// <summary>
        /// pDispatch is marshalled as an IDispatch pointer. The argument must be a COM object, such
        /// as another wrapper from this namespace, or a managed object the runtime can expose
        /// through IDispatch. The int result comes back by value, and the code gives no meaning to
        /// particular numbers.
        /// </summary>
        int Duplicate(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        /// <summary>
        /// The COM object hands back an IDispatch pointer, which the runtime wraps and returns as a
        /// plain object. The caller either casts it to a known COM interface or uses late binding,
        /// for example through dynamic. Its marshalled shape matches the pDispatch argument of
        /// AddTable, so the result can be passed straight in.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateTable();
        /// <summary>
        /// Takes an insertion index and an IDispatch object, the same shape CreateTable returns.
        /// Both arguments are marked In, so nothing is marshalled back into them after the call;
        /// any change the component makes is seen only through the object itself.
        /// </summary>
        int AddTable(
                        [System.Runtime.InteropServices.In()]
                        int lInsIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        int DeleteTable(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        void DeleteAllTables();
        int GetTableNum();
        /// <summary>
        /// GetOwnerName and the GetTableName below both take the same int lIndex and return a BSTR
        /// that the runtime converts to a managed string and then frees. A caller reading both for
        /// one index gets an owner and table name pair of the kind GetTable and GetTableFromAlias
        /// accept as their two string arguments.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOwnerName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        /// <summary>
        /// Looks up by two strings in the order owner, then table. Both are string, so swapping
        /// them still compiles and nothing in the signature catches the mistake. A null managed
        /// string is marshalled as a null BSTR rather than an empty one, and the result is wrapped
        /// the same way as CreateTable's.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTable(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOwnerName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrTableName);
        /// <summary>
        /// Returns an IDispatch object typed as object. It has the same marshalled shape as
        /// AddColumn's pDispatch, so the two can be chained without conversion.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateColumn();
        /// <summary>
        /// The third argument, fNewID, is declared int rather than bool. C# has no implicit
        /// bool-to-int conversion, so callers must pass an integer value explicitly, and the code
        /// gives no meaning to particular values. The insertion index comes first and the object
        /// second, matching AddTable's order.
        /// </summary>
        int AddColumn(
                        [System.Runtime.InteropServices.In()]
                        int lInsIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch, 
                        [System.Runtime.InteropServices.In()]
                        int fNewID);
        /// <summary>
        /// lOldIndex and lNewIndex are both int and positional. Passing them in the wrong order
        /// compiles cleanly, so the order is kept only by the caller.
        /// </summary>
        int MoveColumn(
                        [System.Runtime.InteropServices.In()]
                        int lOldIndex, 
                        [System.Runtime.InteropServices.In()]
                        int lNewIndex);
        /// <summary>
        /// fCheckForm is again an int argument, not a bool. DeleteColumnCondition further down
        /// takes the same pair of an int column index and an int fCheckForm.
        /// </summary>
        int DeleteColumn(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fCheckForm);
        void DeleteAllColumns();
        /// <summary>
        /// The int fOnlyShow argument appears on this count and on GetColumnItem, GetColumnName,
        /// GetColumn, GetColumnType, GetColumnLength and GetColumnScale. A loop that takes its
        /// bound from this count and then reads by index should pass the same fOnlyShow value to
        /// each call, since nothing in the signatures ties the values together.
        /// </summary>
        int GetColumnNum(
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetColumnItem(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetColumnName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetColumn(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        /// <summary>
        /// Takes an int lTableNo and returns an int. Table numbers in this interface are plain
        /// ints, with no type that keeps them apart from column numbers or join numbers.
        /// </summary>
        int CanColumnAppend(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo);
        int GetMaxColumnConditionNum();
        /// <summary>
        /// Four In arguments, including a BSTR name and a DATA_TYPE enum that crosses as its
        /// underlying integer, are followed by an out int. The runtime writes plCancelColumn only
        /// after the COM call returns, and C# requires the caller to pass a variable with the out
        /// keyword. If the call throws, the out value must not be relied on.
        /// </summary>
        int SetTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrColumnName, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.DATA_TYPE DataType, 
                        out int plCancelColumn);
        /// <summary>
        /// Names its target by join number, table number and column number. CancelTableJoin2
        /// further down instead names two table and column pairs and takes no join number, so the
        /// two cancel methods cannot be swapped for each other.
        /// </summary>
        int CancelTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo);
        /// <summary>
        /// The int result is not a bool. Callers compare it against integer values, since C# will
        /// not treat an int as a condition.
        /// </summary>
        int IsColumnJoined(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo);
        int GetJoinKindNum();
        /// <summary>
        /// GetJoinNum takes an lJoinNo, and GetJoinInfo takes the same lJoinNo together with an
        /// lIndex. The two therefore form a two-level lookup: an outer join number and an inner
        /// position within it.
        /// </summary>
        int GetJoinNum(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo);
        /// <summary>
        /// Returns void and delivers everything through out parameters: two ints, a BSTR converted
        /// to a managed string, and a DATA_TYPE enum. The caller must supply four variables, and
        /// these are written only after the COM call returns successfully.
        /// </summary>
        void GetJoinInfo(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo, 
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        out int plTableNo, 
                        out int plColumnNo, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrColumnName, 
                        out WeldeLio.DATA_TYPE pDataType);
        /// <summary>
        /// Returns an IDispatch object in the form AddForm accepts. Forms are added by object,
        /// deleted by name through DeleteForm, and listed by index through GetFormName. Removing
        /// the form at a given position therefore means reading its name first and then passing
        /// that string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateForm();
        int AddForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        int DeleteForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        void DeleteAllForms();
        int GetFormNum();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        /// <summary>
        /// nFlag and the result are both short. A constant int within range converts implicitly,
        /// but an int variable needs an explicit (short) cast. The same nFlag type appears on
        /// GetSQL, GetInsertSQL, GetDeleteSQL, GetUpdateSQL and GetSQL2.
        /// </summary>
        short CheckSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag);
        /// <summary>
        /// Takes a short nFlag followed by an int fUpdate and returns a BSTR as a managed string.
        /// GetSQL2 repeats these two arguments in the same order and adds an IDispatch object as a
        /// third.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        int fUpdate);
        short CanUpdate();
        /// <summary>
        /// GetInsertSQL, GetDeleteSQL and GetUpdateSQL all take a short nFlag first and an
        /// IDispatch object last. The delete and update variants add a short nMode between them, so
        /// the positional order is flag, mode, object. Because nFlag and nMode share a type,
        /// swapping them compiles.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInsertSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDeleteSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        short nMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUpdateSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        short nMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        /// <summary>
        /// Excel forms are kept apart from ordinary forms, with their own create, add, count and
        /// delete methods. Unlike DeleteForm, deletion here can be by int nIndex through
        /// DeleteExcelForm or by name through DeleteExcelFormFromName.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateExcelForm();
        int AddExcelForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        void DeleteAllExcelForms();
        int DeleteExcelForm(
                        [System.Runtime.InteropServices.In()]
                        int nIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetExcelForm(
                        [System.Runtime.InteropServices.In()]
                        int nIndex);
        int GetExcelFormNum();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetExcelFormFromName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strFormName);
        int DeleteExcelFormFromName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrName);
        /// <summary>
        /// Unlike GetFormName, which returns the name directly, this method returns an int and
        /// delivers the name through an out BSTR. The caller reads both the return value and the
        /// out variable.
        /// </summary>
        int GetExcelFormName(
                        [System.Runtime.InteropServices.In()]
                        int nIndex, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrFormName);
        int IsTableJoined(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2);
        /// <summary>
        /// Returns void and takes two table and column pairs plus an OUTERJOIN_KIND.
        /// IsColumnOuterJoined below takes the same four ints and returns that enum, so its result
        /// can be compared directly with the kind passed here.
        /// </summary>
        void SetOuterJoin(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND OuterKind);
        WeldeLio.OUTERJOIN_KIND IsColumnOuterJoined(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2);
        /// <summary>
        /// The count is a short. SetVariableItem and GetVariableItem take and return a single
        /// string with no index or ID, while SetVariableItem2 and the later variable methods
        /// address one entry by an int lID.
        /// </summary>
        short GetVariableItemNum();
        void SetVariableItem(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrVariable);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVariableItem();
        /// <summary>
        /// Identifies the table by owner and name strings and takes the new position as a short.
        /// Both strings share a type, so their order is not checked at compile time.
        /// </summary>
        short ChangeTableOrder(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOwnerName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrTableName, 
                        [System.Runtime.InteropServices.In()]
                        short nNewOrder);
        /// <summary>
        /// The index here is short, while GetOwnerName and GetTableName take int, so a loop counter
        /// of type int needs an explicit cast. In an unchecked context a cast of 40000 gives -25536
        /// (40000 - 65536), so a value above 32767 wraps rather than failing before the call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTableFromIndex(
                        [System.Runtime.InteropServices.In()]
                        short nIndex);
        int GetOuterJoinNum();
        /// <summary>
        /// The int return sits alongside five out values: four ints and an OUTERJOIN_KIND. The
        /// argument order is the same as SetOuterJoin's, so an entry read here can be fed back to
        /// SetOuterJoin or AddTableJoin by matching positions.
        /// </summary>
        int GetOuterJoinInfo(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        out int plTableNo1, 
                        out int plColumnNo1, 
                        out int plTableNo2, 
                        out int plColumnNo2, 
                        out WeldeLio.OUTERJOIN_KIND pOuterKind);
        /// <summary>
        /// The three column readers return different widths: GetColumnType returns short,
        /// GetColumnLength returns int, and GetColumnScale returns short. Code that stores them
        /// together must widen the short results or narrow the int one explicitly.
        /// </summary>
        short GetColumnType(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        int GetColumnLength(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        short GetColumnScale(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        /// <summary>
        /// UnmanagedType.Struct marshals the out parameter as a VARIANT. Whatever the component
        /// stores arrives as a managed object, and a SAFEARRAY, for example, becomes a managed
        /// array. The caller therefore has to check the runtime type before casting.
        /// </summary>
        int GetVariableIDs(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        out object pvaVariableID);
        /// <summary>
        /// lID goes in, and four values come back interleaved by type in the order short, string,
        /// short, string. Positional out arguments make it easy to mix up the two shorts or the two
        /// strings without a compile error.
        /// </summary>
        int GetVariableInfo(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        out short pnType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrColumnItem, 
                        out short pnOperator, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrDefault);
        int SetVariableItem2(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrVariable);
        /// <summary>
        /// Select values are handled per lID. There is a count, an add that takes an IDispatch
        /// object of the shape CreateSelectValue returns, a delete by lID plus lIndex, a delete of
        /// every entry for one lID, and a read by lID plus lIndex.
        /// </summary>
        int GetVariableSelectValueNum(
                        [System.Runtime.InteropServices.In()]
                        int lID);
        int AddVariableSelectValue(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        int DeleteVariableSelectValue(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        void DeleteVariableSelectValues(
                        [System.Runtime.InteropServices.In()]
                        int lID);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetVariableSelectValue(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        /// <summary>
        /// Variable forms are looked up by name here but listed by int index through
        /// GetVariableFormNum and GetVariableFormName. GetAllFormNum, GetFormNameInAll and
        /// GetFormInAll repeat the same count, name-by-index and object-by-name pattern across a
        /// wider set.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetVariableForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        int GetVariableFormNum();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVariableFormName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSelectValue();
        int GetAllFormNum();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormNameInAll(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFormInAll(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        /// <summary>
        /// The flag is set with an int and read back with GetSaveFlag as an int. Neither method
        /// gives meaning to particular values.
        /// </summary>
        void SetSaveFlag(
                        [System.Runtime.InteropServices.In()]
                        int fSave);
        int GetSaveFlag();
        int DeleteColumnCondition(
                        [System.Runtime.InteropServices.In()]
                        int lColumnIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fCheckForm);
        /// <summary>
        /// Takes an IDispatch object and returns an int, while GetConditionHistory takes nothing
        /// and returns a single BSTR. The clear and the read are therefore not symmetric in their
        /// arguments.
        /// </summary>
        int ClearConditionHistory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetConditionHistory();
        int IsExistUpdateKey();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSQL2(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        int fUpdate, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        /// <summary>
        /// Returns an int and fills three out strings in the order item name, operator, variable.
        /// All three are written only after a successful call.
        /// </summary>
        int GetLastVariable(
                        [System.Runtime.InteropServices.In()]
                        int lVariableID, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrItemName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrOperator, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrVariable);
        void SetGroup(
                        [System.Runtime.InteropServices.In()]
                        int fNewValue);
        void ClearVariableItem();
        /// <summary>
        /// The display text is set by lID with an int result and read back by lID with a string
        /// result. It is kept separate from SetVariableItem2, which also takes an lID and a string.
        /// </summary>
        int SetVariableItemDisplay(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrVariable);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVariableItemDisplay(
                        [System.Runtime.InteropServices.In()]
                        int lID);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ConvertConditionData(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrSrc);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetVariableItemSave();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateCommandTable();
        /// <summary>
        /// Like GetVariableIDs, this delivers its data through an out VARIANT typed as object, so
        /// the caller inspects the runtime type of pvValue before using it.
        /// </summary>
        int GetCommandTables(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        out object pvValue);
        /// <summary>
        /// Both names are strings in the order old, then new. Reversing them still compiles, so the
        /// argument order is kept only by the caller.
        /// </summary>
        int RenameSchema(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOldName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrNewName);
        /// <summary>
        /// The setter takes the command name as an In BSTR and returns an int. The getter returns
        /// an int and hands the name back through an out BSTR rather than as the return value.
        /// </summary>
        int SetVariableDynamicCommand(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrCommandName);
        int GetVariableDynamicCommand(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrCommandName);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFormInfo(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        /// <summary>
        /// CancelTableJoin2, AddTableJoin, ChangeJoin and IsExistTableJoin share the argument order
        /// table 1, column 1, table 2, column 2. The last three also take an OUTERJOIN_KIND, while
        /// CancelTableJoin2 takes none.
        /// </summary>
        int CancelTableJoin2(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2);
        int AddTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nKind);
        /// <summary>
        /// The five lOld and nOld arguments come first and the five lNew and nNew arguments after
        /// them, each group in the same order AddTableJoin uses. All four number positions are int
        /// in both groups, so transposing the groups compiles.
        /// </summary>
        int ChangeJoin(
                        [System.Runtime.InteropServices.In()]
                        int lOldTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lOldColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lOldTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lOldColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nOldKind, 
                        [System.Runtime.InteropServices.In()]
                        int lNewTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lNewColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lNewTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lNewColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nNewKind);
        int IsExistTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nKind);
        void ClearDisplayColumnWidth();
        /// <summary>
        /// Has exactly the same parameter list as GetTable, two strings for owner and table, but a
        /// different member name. The two lookups are chosen by calling one name or the other,
        /// never by argument types.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTableFromAlias(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOwnerName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrTableName);
        /// <summary>
        /// Takes an insertion index, an IDispatch object and a BSTR parameter. RemoveUnionQuery
        /// removes by a single int index, and GetUnionParamNum and GetUnionParamName list the
        /// parameter strings by position.
        /// </summary>
        int AddUnionQuery(
                        [System.Runtime.InteropServices.In()]
                        int lInsIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrUnionParam);
        int RemoveUnionQuery(
                        [System.Runtime.InteropServices.In()]
                        int lRemoveIndex);
        int GetUnionParamNum();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUnionParamName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormatString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrParam);
        int ReloadTable();
        int RemoveAllJoin();
        /// <summary>
        /// Takes the file name as an In BSTR and returns an int. A file error inside the component
        /// reaches managed code either as that int or, if the component reports a failure HRESULT,
        /// as an exception.
        /// </summary>
        int OpenCommand(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFileName);
    }
    
    /// <summary>
    /// ClassInterfaceType.None means the runtime generates no class interface, so members are
    /// reached through the listed interfaces and this class's own declarations. The GUID here is
    /// the class identifier used when the object is created, and creation fails with a COMException
    /// if no component is registered under it. ComSourceInterfaces lists the outgoing interface as
    /// a null-separated, double-null-terminated string, which the runtime reads to connect the
    /// Modify event.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8CD0BF5F-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfaces("WeldeLio._ICommandInfoEvents\0\0")]
    public class CommandInfoClass : WeldeLio.ICommandInfo, WeldeLio.CommandInfo, WeldeLio._ICommandInfoEvents_Event {
        
        /// <summary>
        /// Every member of this class is virtual extern with MethodImplOptions.InternalCall, so
        /// there is no IL body and the runtime forwards the call to the wrapped COM object. The
        /// DispId values are what late-bound IDispatch callers use to reach each member, and they
        /// must match the numbers the component publishes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirty(
                        [System.Runtime.InteropServices.In()]
                        int fDirty);
        /// <summary>
        /// DispIds here rise by one per member in declaration order, from 17 for SetDirty onward.
        /// That sequence holds only for a stretch, so a number can never be worked out from a
        /// member's position in the file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Duplicate(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateTable();
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddTable(
                        [System.Runtime.InteropServices.In()]
                        int lInsIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteTable(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllTables();
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTableNum();
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOwnerName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTableName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTable(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOwnerName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrTableName);
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateColumn();
        /// <summary>
        /// Has the same three-argument shape as the interface declaration: an index, an IDispatch
        /// object and an int. The dispatch number 28 is bound to this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddColumn(
                        [System.Runtime.InteropServices.In()]
                        int lInsIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch, 
                        [System.Runtime.InteropServices.In()]
                        int fNewID);
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int MoveColumn(
                        [System.Runtime.InteropServices.In()]
                        int lOldIndex, 
                        [System.Runtime.InteropServices.In()]
                        int lNewIndex);
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteColumn(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fCheckForm);
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllColumns();
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetColumnNum(
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetColumnItem(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetColumnName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetColumn(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CanColumnAppend(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo);
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMaxColumnConditionNum();
        /// <summary>
        /// For a late-bound call, the runtime passes the four In arguments to Invoke and copies the
        /// by-reference slot back into plCancelColumn afterwards. The DispId 38 must stay tied to
        /// this parameter order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrColumnName, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.DATA_TYPE DataType, 
                        out int plCancelColumn);
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CancelTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo);
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsColumnJoined(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo);
        [System.Runtime.InteropServices.DispId(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetJoinKindNum();
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetJoinNum(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo);
        /// <summary>
        /// As in the interface, this returns void and the four out parameters carry all results.
        /// DispId 43 identifies it for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetJoinInfo(
                        [System.Runtime.InteropServices.In()]
                        int lJoinNo, 
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        out int plTableNo, 
                        out int plColumnNo, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrColumnName, 
                        out WeldeLio.DATA_TYPE pDataType);
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateForm();
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllForms();
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFormNum();
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFormName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        /// <summary>
        /// DispIds 51 to 56 cover CheckSQL, GetSQL, CanUpdate, GetInsertSQL, GetDeleteSQL and
        /// GetUpdateSQL. GetSQL2, which extends GetSQL's arguments, sits much later at 107.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short CheckSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag);
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        int fUpdate);
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short CanUpdate();
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetInsertSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDeleteSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        short nMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUpdateSQL(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        short nMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateExcelForm();
        [System.Runtime.InteropServices.DispId(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddExcelForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllExcelForms();
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteExcelForm(
                        [System.Runtime.InteropServices.In()]
                        int nIndex);
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetExcelForm(
                        [System.Runtime.InteropServices.In()]
                        int nIndex);
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetExcelFormNum();
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetExcelFormFromName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strFormName);
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteExcelFormFromName(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrName);
        /// <summary>
        /// DispId 65 belongs to the variant that returns an int and writes the name to an out BSTR.
        /// It is distinct from GetFormName at 49, which returns the string directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetExcelFormName(
                        [System.Runtime.InteropServices.In()]
                        int nIndex, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrFormName);
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsTableJoined(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2);
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOuterJoin(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND OuterKind);
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern WeldeLio.OUTERJOIN_KIND IsColumnOuterJoined(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2);
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetVariableItemNum();
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVariableItem(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrVariable);
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVariableItem();
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ChangeTableOrder(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOwnerName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrTableName, 
                        [System.Runtime.InteropServices.In()]
                        short nNewOrder);
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTableFromIndex(
                        [System.Runtime.InteropServices.In()]
                        short nIndex);
        /// <summary>
        /// The numbers skip here: GetTableFromIndex is 73 and GetOuterJoinNum is 76. A late-bound
        /// call to GetOuterJoinNum must use 76, not the 74 its position would suggest, so the
        /// attribute values have to be kept exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOuterJoinNum();
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOuterJoinInfo(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        out int plTableNo1, 
                        out int plColumnNo1, 
                        out int plTableNo2, 
                        out int plColumnNo2, 
                        out WeldeLio.OUTERJOIN_KIND pOuterKind);
        /// <summary>
        /// Another gap follows: GetOuterJoinInfo is 77 and GetColumnType is 80, with 81 and 82 for
        /// GetColumnLength and GetColumnScale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetColumnType(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetColumnLength(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetColumnScale(
                        [System.Runtime.InteropServices.In()]
                        int lIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fOnlyShow);
        /// <summary>
        /// GetVariableIDs takes 84 after GetColumnScale's 82. Its out VARIANT comes back through
        /// the same Struct marshalling as in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVariableIDs(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        out object pvaVariableID);
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVariableInfo(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        out short pnType, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrColumnItem, 
                        out short pnOperator, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrDefault);
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetVariableItem2(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrVariable);
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVariableSelectValueNum(
                        [System.Runtime.InteropServices.In()]
                        int lID);
        /// <summary>
        /// AddVariableSelectValue pairs with CreateSelectValue at DispId 95. Passing that method's
        /// result here keeps the IDispatch shape the parameter expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddVariableSelectValue(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteVariableSelectValue(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteVariableSelectValues(
                        [System.Runtime.InteropServices.In()]
                        int lID);
        [System.Runtime.InteropServices.DispId(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetVariableSelectValue(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetVariableForm(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVariableFormNum();
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVariableFormName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateSelectValue();
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAllFormNum();
        [System.Runtime.InteropServices.DispId(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFormNameInAll(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFormInAll(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFormName);
        /// <summary>
        /// SetSaveFlag and GetSaveFlag are 99 and 100, so the setter and getter sit next to each
        /// other in dispatch numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSaveFlag(
                        [System.Runtime.InteropServices.In()]
                        int fSave);
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSaveFlag();
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteColumnCondition(
                        [System.Runtime.InteropServices.In()]
                        int lColumnIndex, 
                        [System.Runtime.InteropServices.In()]
                        int fCheckForm);
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ClearConditionHistory(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        /// <summary>
        /// The numbers skip again: ClearConditionHistory is 102, GetConditionHistory is 104, and
        /// IsExistUpdateKey is 106.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConditionHistory();
        [System.Runtime.InteropServices.DispId(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsExistUpdateKey();
        /// <summary>
        /// GetSQL2 is 107, separate from GetSQL at 52. A late-bound caller choosing between them
        /// picks a different DispId and a different argument count: two for GetSQL, three for
        /// GetSQL2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetSQL2(
                        [System.Runtime.InteropServices.In()]
                        short nFlag, 
                        [System.Runtime.InteropServices.In()]
                        int fUpdate, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch);
        [System.Runtime.InteropServices.DispId(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLastVariable(
                        [System.Runtime.InteropServices.In()]
                        int lVariableID, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrItemName, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrOperator, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrVariable);
        [System.Runtime.InteropServices.DispId(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGroup(
                        [System.Runtime.InteropServices.In()]
                        int fNewValue);
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearVariableItem();
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetVariableItemDisplay(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrVariable);
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVariableItemDisplay(
                        [System.Runtime.InteropServices.In()]
                        int lID);
        [System.Runtime.InteropServices.DispId(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ConvertConditionData(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrSrc);
        [System.Runtime.InteropServices.DispId(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetVariableItemSave();
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateCommandTable();
        /// <summary>
        /// GetCommandTables is 117 after CreateCommandTable's 115, and RenameSchema follows at 118.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCommandTables(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        out object pvValue);
        [System.Runtime.InteropServices.DispId(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RenameSchema(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOldName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrNewName);
        /// <summary>
        /// Numbering jumps from 118 for RenameSchema to 201 here. Members from this point use the
        /// 200 range, with further gaps at 204 and 208.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetVariableDynamicCommand(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrCommandName);
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVariableDynamicCommand(
                        [System.Runtime.InteropServices.In()]
                        int lID, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        out string pbstrCommandName);
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFormInfo(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CancelTableJoin2(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2);
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nKind);
        /// <summary>
        /// ChangeJoin is 207 and takes ten In arguments. For late-bound callers these are matched
        /// by position against the dispatch parameters, so the old group must still come before the
        /// new group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ChangeJoin(
                        [System.Runtime.InteropServices.In()]
                        int lOldTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lOldColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lOldTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lOldColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nOldKind, 
                        [System.Runtime.InteropServices.In()]
                        int lNewTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lNewColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lNewTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lNewColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nNewKind);
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsExistTableJoin(
                        [System.Runtime.InteropServices.In()]
                        int lTableNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo1, 
                        [System.Runtime.InteropServices.In()]
                        int lTableNo2, 
                        [System.Runtime.InteropServices.In()]
                        int lColumnNo2, 
                        [System.Runtime.InteropServices.In()]
                        WeldeLio.OUTERJOIN_KIND nKind);
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearDisplayColumnWidth();
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTableFromAlias(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrOwnerName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrTableName);
        /// <summary>
        /// Numbering jumps from GetTableFromAlias at 211 to 221 here. The union-query members
        /// follow at 222, 223 and 224, and GetFormatString is at 226.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddUnionQuery(
                        [System.Runtime.InteropServices.In()]
                        int lInsIndex, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object pDispatch, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrUnionParam);
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RemoveUnionQuery(
                        [System.Runtime.InteropServices.In()]
                        int lRemoveIndex);
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUnionParamNum();
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetUnionParamName(
                        [System.Runtime.InteropServices.In()]
                        int lIndex);
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFormatString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrParam);
        [System.Runtime.InteropServices.DispId(227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReloadTable();
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RemoveAllJoin();
        /// <summary>
        /// OpenCommand is 250, well apart from ReloadTable at 227 and RemoveAllJoin at 228.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int OpenCommand(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string bstrFileName);
        /// <summary>
        /// The event's add and remove accessors are InternalCall as well. Attaching a handler makes
        /// the runtime connect a sink to the COM object's connection point for the source interface
        /// named in ComSourceInterfaces, and detaching the last handler disconnects it. The
        /// delegate type fixes which arguments a handler receives.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _ICommandInfoEvents_ModifyEventHandler Modify;
    }
}

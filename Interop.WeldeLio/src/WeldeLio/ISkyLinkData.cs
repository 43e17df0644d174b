/*
 * Declares two COM interfaces that the runtime binds to an unmanaged component, so calls from
 * managed code go through a runtime callable wrapper to native methods. ISkyLinkData is a dual
 * interface: early-bound calls use its vtable slots in declaration order, and late-bound callers
 * use the DispId on each member. No member carries PreserveSig, so a failing HRESULT becomes an
 * exception, and every non-void return type is the unmanaged retval parameter rather than the
 * HRESULT. Strings cross as BSTRs and object parameters cross as IDispatch pointers or VARIANTs.
 * LogonInfo is used here only as the typed interface pointer that the two connect methods take.
 */
namespace WeldeLio {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid below makes a cast of a COM object to this interface call
    /// QueryInterface for that IID, and an object that lacks it makes the cast throw
    /// InvalidCastException. With no InterfaceType attribute the runtime treats the interface as
    /// dual, so member order fixes the vtable slots after the IDispatch methods. Inserting,
    /// removing or reordering members shifts every later slot and sends early-bound calls to the
    /// wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF4F-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISkyLinkData {

        /// <summary>
        /// InternalCall appears on every member and tells the runtime to supply the body, so each
        /// call is dispatched to the COM object. Connect passes pLogonInfo as a LogonInfo interface
        /// pointer and copies the native out value into plResult. The int return is a separate
        /// retval, so two integers come back. A failing HRESULT throws instead, usually
        /// COMException, though some codes map to other exception types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int Connect( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LogonInfo pLogonInfo, out int plResult) ;

        /// <summary>
        /// DispId 12 matters only to late-bound callers. Early-bound calls reach this method
        /// through its position directly after Connect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int Disconnect() ;

        /// <summary>
        /// The marshaler converts the BSTR retval to a managed string and frees the native buffer.
        /// A null BSTR arrives as null, so check the result for null before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetServerName() ;

        /// <summary>
        /// Returns a 32-bit count whose type matches the int lIndex of GetOwnerName. The native
        /// implementation decides whether indexes start at zero or one; this declaration does not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetOwnerNum() ;

        /// <summary>
        /// lIndex is passed by value. An out-of-range index becomes an exception only if the native
        /// side returns a failing HRESULT; otherwise the caller gets whatever string it produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOwnerName([System.Runtime.InteropServices.InAttribute()] int lIndex) ;

        /// <summary>
        /// The owner name goes in as a BSTR that exists only for the call. The result comes back as
        /// an IDispatch pointer wrapped in an RCW typed as object, so callers reach its members by
        /// late binding or by casting to a ComImport interface the object supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetOwner( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwnerName) ;

        /// <summary>
        /// nType is a 16-bit short. The returned DATA_TYPE value is taken as it arrives, because
        /// enum marshaling does not check that the number names a defined member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        DATA_TYPE GetDataType( [System.Runtime.InteropServices.InAttribute()] short nType) ;

        /// <summary>
        /// Takes the same short type code as GetDataType, IsTypeLengthEnabled and
        /// IsTypeScaleEnabled, so one code can be passed to all four.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTypeName( [System.Runtime.InteropServices.InAttribute()] short nType) ;

        /// <summary>
        /// The returned IDispatch pointer is held by a runtime callable wrapper. The native object
        /// is released when that wrapper is finalized, or earlier when Marshal.ReleaseComObject
        /// brings its count to zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCommandFile() ;

        /// <summary>
        /// pDispatch can be a COM object, or a managed object that the runtime exposes through a
        /// COM callable wrapper. fUpdate and fFetch are 32-bit ints, not bool, so a C# bool
        /// argument will not compile here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int QuerySQL( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [System.Runtime.InteropServices.InAttribute()] int fUpdate, [System.Runtime.InteropServices.InAttribute()] int fFetch) ;

        /// <summary>
        /// Takes the same kind of IDispatch argument as QuerySQL. Passing null sends a null
        /// interface pointer, and the native code decides how to handle it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int QueryCount( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch) ;

        /// <summary>
        /// The only thing this call returns is the int retval. Any state it changes inside the COM
        /// object has to be read through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int Fetch() ;

        /// <summary>
        /// Parameterless. Like Fetch, it affects only state held inside the COM object behind this
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int CancelQuery() ;

        /// <summary>
        /// Returns an IDispatch result typed as object. Reach its members by late binding or by
        /// casting to an interface the object answers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetQueryData() ;

        /// <summary>
        /// Returns an int, not bool, and the marshaler does no conversion, so the caller must
        /// decide how to test the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int IsFetchFinished() ;

        /// <summary>
        /// The argument is marked In, so only the pointer goes across. Changes the native side
        /// makes to that object still show through the caller's reference, because both refer to
        /// the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int CreateInsertQueryData( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch) ;

        /// <summary>
        /// lErrorCode goes in by value. The message comes back through an out BSTR that the
        /// marshaler copies into a managed string and frees. The int return is a separate retval,
        /// so a call such as GetErrorMessage(code, out msg) yields both a number and msg, and msg
        /// is null if the native side leaves the BSTR null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int GetErrorMessage( [System.Runtime.InteropServices.InAttribute()] int lErrorCode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrorMessage) ;

        /// <summary>
        /// Declared void, so there is no retval. A failure reaches the caller only as an exception
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void ClearQueryData() ;

        /// <summary>
        /// nType is a short, so an int variable needs an explicit (short) cast. In an unchecked
        /// context that cast silently wraps values outside -32768 to 32767; for example,
        /// (short)40000 gives -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int IsTypeLengthEnabled( [System.Runtime.InteropServices.InAttribute()] short nType) ;

        /// <summary>
        /// Has the same shape as IsTypeLengthEnabled but a different DispId, 30 instead of 29, and
        /// the vtable slot directly after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int IsTypeScaleEnabled( [System.Runtime.InteropServices.InAttribute()] short nType) ;

        /// <summary>
        /// pvaInfo is an out VARIANT that the marshaler converts by its variant type: a BSTR
        /// becomes string, an integer becomes the matching boxed integer type, and a SAFEARRAY
        /// becomes a managed array. Test the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int DBInfo( [System.Runtime.InteropServices.InAttribute()] INFO_KIND Info, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaInfo) ;

        /// <summary>
        /// The name goes in as a BSTR. A null managed string is sent as a null BSTR pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int CheckRDANameLength( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName) ;

        /// <summary>
        /// DispId 34 follows 32 and no member here uses 33. DispIds are therefore not consecutive
        /// and cannot be used as vtable indexes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int CanUseSelect() ;

        /// <summary>
        /// This is an ordinary COM call, not Marshal.GetLastWin32Error. The error text comes back
        /// in an out BSTR, and the call itself is still subject to HRESULT-to-exception
        /// translation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int GetLastError( [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrError) ;

        /// <summary>
        /// Has the same signature as Connect but its own DispId and vtable slot. Swapping the two
        /// declarations would make early-bound callers run the other native method without any
        /// compile error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int ConnectOnly( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] LogonInfo pLogonInfo, out int plResult) ;

        /// <summary>
        /// Takes no arguments, so whatever it acts on is state held inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int PushQueryData() ;

        /// <summary>
        /// Parameterless like PushQueryData. It sits in the next vtable slot, with DispId 38.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int PopQueryData() ;

        /// <summary>
        /// lColumnPos is a 4-byte int and nDirection a 2-byte short. Changing either declared type
        /// would pass a value of a different size from the one the native method reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int SortRecord( [System.Runtime.InteropServices.InAttribute()] int lColumnPos, [System.Runtime.InteropServices.InAttribute()] short nDirection) ;

        /// <summary>
        /// The argument is marked In only, so nothing is marshaled back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int SetQueryData( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch) ;

        /// <summary>
        /// The list arrives as an out VARIANT. A SAFEARRAY of BSTRs arrives as string[] and one of
        /// VARIANTs as object[], so check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int GetDataSourceList( [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pValData) ;

        /// <summary>
        /// Owner comes before table. The same pair of strings recurs in GetTableAlias,
        /// IsAliasTable, GetAliasConditionNum and others, and swapping the two arguments still
        /// compiles because both are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int IsUseable( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable) ;

        /// <summary>
        /// This and the next two parameterless calls occupy consecutive slots with DispIds 46 to
        /// 48, and each returns its own int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int IsUpdateSkylink() ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int IsInsertSkylink() ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int IsDeleteSkylink() ;

        /// <summary>
        /// Parameterless and returns an int retval, with no conversion to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int IsAutoMacroMode() ;

        /// <summary>
        /// Mixes one IDispatch argument with two In BSTRs. The BSTRs are freed when the call
        /// returns, so the native side cannot keep those pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int IsNestedSubquery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubQuery) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int IsHideDBTree() ;

        /// <summary>
        /// The filename is sent as a BSTR exactly as given. No path handling happens on this side,
        /// so the native code resolves relative paths. The result is an IDispatch object typed as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object OpenXML( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFilename) ;

        /// <summary>
        /// varColumn is an In VARIANT whose type follows the CLR type passed: a string becomes
        /// VT_BSTR, an int becomes VT_I4, and an int[] becomes a SAFEARRAY of VT_I4. The caller's
        /// choice of type therefore decides what the native side sees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int SetXMLFieldList( [System.Runtime.InteropServices.InAttribute()] int lRecordPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varColumn) ;

        /// <summary>
        /// The VARIANT retval is converted to a managed value. VT_EMPTY arrives as null and VT_NULL
        /// arrives as DBNull.Value, so check for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ReadXML( [System.Runtime.InteropServices.InAttribute()] int lRecPos) ;

        /// <summary>
        /// Void, so no retval comes back. Only a failing HRESULT, raised as an exception, reports a
        /// problem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void CloseXML() ;

        /// <summary>
        /// fAppend is an int, not a bool. The filename crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        int CreateXML( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFilename, [System.Runtime.InteropServices.InAttribute()] int fAppend) ;

        /// <summary>
        /// lStartPos and lEndPos are plain ints that nothing on this side checks. Whether the range
        /// is inclusive, and what happens when start exceeds end, is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        int WriteXMLRecordSet( [System.Runtime.InteropServices.InAttribute()] int lStartPos, [System.Runtime.InteropServices.InAttribute()] int lEndPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [System.Runtime.InteropServices.InAttribute()] int fAttribute) ;

        /// <summary>
        /// ppDispatch is declared In and by value, not ref or out, so one IDispatch pointer goes in
        /// and nothing comes back through it. Being void, this call reports failure only by
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void WriteXML( [System.Runtime.InteropServices.InAttribute()] int lRecordPos, [System.Runtime.InteropServices.InAttribute()] int fAttribute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ppDispatch) ;

        /// <summary>
        /// The filename goes in as a BSTR, and the int retval is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int SaveXML( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName) ;

        /// <summary>
        /// Binding uses the vtable slot or DispId 60, not the member name. Renaming this method in
        /// C# would not change which native method runs, but moving it would.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXml() ;

        /// <summary>
        /// The command name is an In BSTR, and the int retval is returned as the native side gives
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int IsCommandUsedSubquery( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName) ;

        /// <summary>
        /// Adding takes an IDispatch object while RemoveTableCommand takes a BSTR name, so callers
        /// pass different kinds of value to the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int AddTableCommand( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch) ;

        /// <summary>
        /// The table name is sent as an In BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int RemoveTableCommand( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName) ;

        /// <summary>
        /// Returns a BSTR retval, which arrives as null if the native side returns a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTableAlias( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable) ;

        /// <summary>
        /// The three strings go owner, table, column. Since all are strings, the compiler cannot
        /// catch arguments passed in the wrong order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetColumnAlias( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn) ;

        /// <summary>
        /// Uses the same owner-then-table pair as IsUseable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int IsAliasTable( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable) ;

        /// <summary>
        /// The old name comes first and the new name second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int RenameCommand( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName) ;

        /// <summary>
        /// Has the same three-string order as GetColumnAlias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int IsUseableColumn( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn) ;

        /// <summary>
        /// Returns an int count for an owner and table. GetAliasConditionInfo takes an int lPos for
        /// the same pair, and the native side decides the base of that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int GetAliasConditionNum( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable) ;

        /// <summary>
        /// Yields eight values: the int retval plus seven out parameters, two BSTR strings and five
        /// shorts. Every out must be declared at the call site, for example out string col and out
        /// short type. If the HRESULT fails, an exception is thrown before any of them can be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int GetAliasConditionInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [System.Runtime.InteropServices.InAttribute()] int lPos, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrColumn, out short psType, out short psAndOr, out short psOpe, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrAliasParam, out short psParenthesis1, out short psParenthesis2) ;

        /// <summary>
        /// Parameterless, with an int retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int CanEditSQL() ;

        /// <summary>
        /// Parameterless, with DispId 74 following 72; no member here uses 73.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int IsUsedAlias() ;

        /// <summary>
        /// Returns a BSTR for an owner, table and column given in the same order as GetColumnAlias.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAliasColumnSetting( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn) ;

        /// <summary>
        /// Column names and rows come back as two separate out VARIANTs, each converted on its own.
        /// If the rows arrive as a two-dimensional SAFEARRAY, they become a rank-2 array such as
        /// object[,], not a jagged array. lMaxRows is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        int GetResultRows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVariable, [System.Runtime.InteropServices.InAttribute()] int lMaxRows, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaColumnNames, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaResultRows) ;

        /// <summary>
        /// The input and output are separate BSTRs. The input is freed after the call, and the
        /// output is copied into a managed string and then freed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SetManagingServer( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer) ;

        /// <summary>
        /// Info here is a plain int, unlike DBInfo, which takes INFO_KIND, so passing an INFO_KIND
        /// value needs an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        int GetAliasInfo([System.Runtime.InteropServices.InAttribute()] int Info, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaInfo) ;

        /// <summary>
        /// The schema name goes in as a BSTR and the int retval comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        int IsHiddenSchema( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSchema) ;

        /// <summary>
        /// The server name goes in as a BSTR. Unlike SetManagingServer, this returns an int rather
        /// than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        int SetLogServer( [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer) ;

        /// <summary>
        /// Has the same parameter list as WriteXMLRecordSet but DispId 150 and the second-to-last
        /// vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        int WriteXMLRecordSetUTF8( [System.Runtime.InteropServices.InAttribute()] int lStartPos, [System.Runtime.InteropServices.InAttribute()] int lEndPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [System.Runtime.InteropServices.InAttribute()] int fAttribute) ;

        /// <summary>
        /// The column text and result-set text go in as BSTRs, and pCommand goes as IDispatch.
        /// Because this is the last member, new members added after it leave every existing slot
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        int MakeResultSetFromMemory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumns, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrResultSet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pCommand) ;
    }
    
    /// <summary>
    /// Declares no members, so its vtable holds only the IDispatch methods. Callers pass either a
    /// COM object cast to it, which calls QueryInterface for the IID below, or a managed object
    /// that implements it and is exposed through a COM callable wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    // The sources give no GUID for LogonInfo.
    [System.Runtime.InteropServices.GuidAttribute("033F4922-B181-488A-B3C2-9D01777164C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface LogonInfo {
    }
}

/*
 * Declares a managed wrapper for a COM class: creating it creates the COM object, and each extern
 * method forwards straight into the component, so no method body runs in managed code. The class
 * declares no fields, so anything one call leaves for a later call is held inside the COM object,
 * not here. Calls through the ISkyLinkData or SkyLinkData interfaces and calls on this class reach
 * the same COM object. The marshaling attributes fix how each value crosses. Strings cross as
 * BSTRs. Object arguments cross as IDispatch pointers, interface pointers or VARIANTs. Out
 * parameters carry results beside the int return. Each DispId is the dispatch ID that late-bound
 * callers use, so it must keep matching the component's type library.
 */
namespace WeldeLio
{
    /// <summary>
    /// ComImport makes this a wrapper whose instances are COM objects created from the class
    /// identifier in the Guid attribute. FCanCreate lets managed code construct it with new, which
    /// throws if the component is not registered. ClassInterfaceType.None means no class interface
    /// is generated, so COM sees the object only through the interfaces it implements. The
    /// ComSourceInterfaces string lists event source interfaces separated by nulls and ends with a
    /// double null. Here it names one, _ISkyLinkDataEvents, which the runtime uses to connect
    /// managed event handlers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF50-BCD1-11D2-BDD3-00104B586E68")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("WeldeLio._ISkyLinkDataEvents\0\0")]
    public class SkyLinkDataClass : ISkyLinkData, SkyLinkData, _ISkyLinkDataEvents_Event
    {
        
        /// <summary>
        /// Hands pLogonInfo over as a raw COM interface pointer rather than IDispatch, so the
        /// object must implement LogonInfo. Besides the int return, a second int comes back through
        /// plResult.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int Connect([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LogonInfo pLogonInfo, out int plResult);
        
        /// <summary>
        /// Takes no arguments and returns an int. Anything it acts on must already be held by the
        /// COM object behind this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int Disconnect();
        
        /// <summary>
        /// The marshaler copies the component's BSTR into a managed string and frees it. A null
        /// BSTR arrives as null, so callers should not assume a non-null name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetServerName();
        
        /// <summary>
        /// Returns a plain int with no out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int GetOwnerNum();
        
        /// <summary>
        /// lIndex is a 32-bit value passed by value, and the component decides which values are
        /// valid. The name returns as a BSTR copied into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOwnerName([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The IDispatch result is wrapped as object, so callers reach its members by late binding
        /// or by casting to an interface it implements. A null bstrOwnerName is sent as a null
        /// BSTR, which is distinct from an empty one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetOwner([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwnerName);
        
        /// <summary>
        /// nType is a 16-bit short, not an int, so wider values must be narrowed before the call.
        /// The result is marshaled as the DATA_TYPE enum, and its underlying value comes straight
        /// from the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern DATA_TYPE GetDataType([global::System.Runtime.InteropServices.InAttribute()] short nType);
        
        /// <summary>
        /// Takes the same short nType as GetDataType, IsTypeLengthEnabled and IsTypeScaleEnabled,
        /// and returns a BSTR copied into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTypeName([global::System.Runtime.InteropServices.InAttribute()] short nType);
        
        /// <summary>
        /// Takes no arguments. The IDispatch result is wrapped as object, and a null pointer from
        /// the component reaches the caller as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCommandFile();
        
        /// <summary>
        /// pDispatch is marshaled as an IDispatch pointer, so it must be a COM-visible object.
        /// fUpdate and fFetch are 32-bit integers rather than bool, so the caller chooses the
        /// numeric values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int QuerySQL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [global::System.Runtime.InteropServices.InAttribute()] int fUpdate, [global::System.Runtime.InteropServices.InAttribute()] int fFetch);
        
        /// <summary>
        /// Takes the same kind of IDispatch argument as QuerySQL, with no flags, and returns a
        /// plain int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int QueryCount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// With no arguments, its outcome can depend only on what the component holds, not on
        /// anything the caller passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int Fetch();
        
        /// <summary>
        /// Takes nothing and returns an int. Like Fetch, it works only on what the component holds
        /// for this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int CancelQuery();
        
        /// <summary>
        /// The runtime wraps the returned IDispatch pointer in a runtime callable wrapper. The
        /// underlying COM object stays alive until that wrapper is released or collected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetQueryData();
        
        /// <summary>
        /// The answer is an int rather than bool, so callers compare it against the component's
        /// numeric values instead of relying on true/false marshaling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int IsFetchFinished();
        
        /// <summary>
        /// pDispatch goes in as an IDispatch pointer only and nothing is returned through it, so
        /// the int return is the only result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int CreateInsertQueryData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// lErrorCode is passed by value. The text comes back through pbstrErrorMessage as a BSTR,
        /// which the marshaler copies to a managed string and frees. The int return is separate
        /// from that text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int GetErrorMessage([global::System.Runtime.InteropServices.InAttribute()] int lErrorCode, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrErrorMessage);
        
        /// <summary>
        /// Declared void, so after the call the caller has no return value to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void ClearQueryData();
        
        /// <summary>
        /// Takes the 16-bit nType used by GetDataType and answers with an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int IsTypeLengthEnabled([global::System.Runtime.InteropServices.InAttribute()] short nType);
        
        /// <summary>
        /// Same shape as IsTypeLengthEnabled, one short in and one int out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int IsTypeScaleEnabled([global::System.Runtime.InteropServices.InAttribute()] short nType);
        
        /// <summary>
        /// Info crosses as the underlying value of the INFO_KIND enum. pvaInfo is marshaled as a
        /// VARIANT, so its managed type depends on what the component stores in it, and callers
        /// must check or cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int DBInfo([global::System.Runtime.InteropServices.InAttribute()] INFO_KIND Info, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaInfo);
        
        /// <summary>
        /// Sends bstrName as a BSTR and returns an int, and nothing else comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int CheckRDANameLength([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Dispatch ID 34 follows 32 with no 33 in this class. The IDs come from the type library
        /// and must not be renumbered to close such gaps.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int CanUseSelect();
        
        /// <summary>
        /// Unlike GetErrorMessage, it takes no code. The BSTR text comes back through pbstrError,
        /// and the int return is a separate result. This member is unrelated to
        /// Marshal.GetLastWin32Error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern int GetLastError([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrError);
        
        /// <summary>
        /// Same signature as Connect: LogonInfo as a raw interface pointer plus an int returned
        /// through plResult. It is reached under its own dispatch ID, 36.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int ConnectOnly([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] LogonInfo pLogonInfo, out int plResult);
        
        /// <summary>
        /// No arguments and an int result, so anything it affects lives inside the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern int PushQueryData();
        
        /// <summary>
        /// Same shape as PushQueryData. IDs 39 and 40 are absent between this member and
        /// SortRecord.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern int PopQueryData();
        
        /// <summary>
        /// lColumnPos is a 32-bit position and nDirection a 16-bit short. The component decides
        /// what each direction value means and whether positions start at zero or one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int SortRecord([global::System.Runtime.InteropServices.InAttribute()] int lColumnPos, [global::System.Runtime.InteropServices.InAttribute()] short nDirection);
        
        /// <summary>
        /// pDispatch must expose IDispatch. Passing null sends a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int SetQueryData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Takes no input, and the result comes back through pValData as a VARIANT converted to a
        /// managed object, so check its concrete type before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern int GetDataSourceList([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pValData);
        
        /// <summary>
        /// Owner and table go in as two separate BSTRs in that order. Swapping them still compiles,
        /// since both are plain strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern int IsUseable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable);
        
        /// <summary>
        /// Takes no argument, so its int answer can only reflect state inside the component.
        /// IsInsertSkylink, IsDeleteSkylink and IsAutoMacroMode share this shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern int IsUpdateSkylink();
        
        /// <summary>
        /// Same argument-free shape as IsUpdateSkylink, under dispatch ID 47.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern int IsInsertSkylink();
        
        /// <summary>
        /// Same argument-free shape as IsUpdateSkylink, under dispatch ID 48.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern int IsDeleteSkylink();
        
        /// <summary>
        /// Same argument-free shape as IsUpdateSkylink, under dispatch ID 49.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern int IsAutoMacroMode();
        
        /// <summary>
        /// Takes an IDispatch object plus two BSTR names, command name first and subquery second.
        /// All three are input only, and the answer is the int return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern int IsNestedSubquery([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSubQuery);
        
        /// <summary>
        /// No arguments and an int result, under dispatch ID 51.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern int IsHideDBTree();
        
        /// <summary>
        /// The file name goes in as a BSTR and an IDispatch object comes back as object. A null
        /// pointer from the component reaches the caller as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object OpenXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFilename);
        
        /// <summary>
        /// varColumn is marshaled as a VARIANT, so its managed value decides the VARIANT type. For
        /// example, a string becomes a BSTR, an int a 32-bit integer, and a managed array a
        /// SAFEARRAY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern int SetXMLFieldList([global::System.Runtime.InteropServices.InAttribute()] int lRecordPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varColumn);
        
        /// <summary>
        /// lRecPos is a 32-bit position passed by value. The result is a VARIANT converted back to
        /// a managed object, and its type varies with what the component returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ReadXML([global::System.Runtime.InteropServices.InAttribute()] int lRecPos);
        
        /// <summary>
        /// Void and argument-free, so nothing tells the caller whether there was anything to close.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern void CloseXML();
        
        /// <summary>
        /// The file name is a BSTR, and fAppend is a 32-bit integer rather than bool, so callers
        /// pass the numeric value the component expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int CreateXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLFilename, [global::System.Runtime.InteropServices.InAttribute()] int fAppend);
        
        /// <summary>
        /// lStartPos and lEndPos are two 32-bit positions passed by value. The component decides
        /// whether the end is inclusive. pDispatch and the int fAttribute go in alongside them, and
        /// all four are inputs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern int WriteXMLRecordSet([global::System.Runtime.InteropServices.InAttribute()] int lStartPos, [global::System.Runtime.InteropServices.InAttribute()] int lEndPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [global::System.Runtime.InteropServices.InAttribute()] int fAttribute);
        
        /// <summary>
        /// Declared void. Despite its name, ppDispatch is an input-only IDispatch pointer, so
        /// nothing is written back to the caller's variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern void WriteXML([global::System.Runtime.InteropServices.InAttribute()] int lRecordPos, [global::System.Runtime.InteropServices.InAttribute()] int fAttribute, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ppDispatch);
        
        /// <summary>
        /// bstrFileName goes in as a BSTR. Null and an empty string are distinct, since null is
        /// passed as a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the component's BSTR as a managed string, and the marshaler frees the BSTR after
        /// copying it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXml();
        
        /// <summary>
        /// A single BSTR command name in, an int answer out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern int IsCommandUsedSubquery([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName);
        
        /// <summary>
        /// Takes its argument as an IDispatch object, while RemoveTableCommand takes a BSTR table
        /// name, so the two differ in argument shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int AddTableCommand([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Identifies its target by a BSTR name, not by an object like the one AddTableCommand
        /// receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern int RemoveTableCommand([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName);
        
        /// <summary>
        /// Owner and table go in as BSTRs, and the result is a BSTR copied into a managed string.
        /// Dispatch ID 64 is absent just before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTableAlias([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable);
        
        /// <summary>
        /// Adds a third BSTR, the column, to GetTableAlias's arguments, in owner, table, column
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetColumnAlias([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn);
        
        /// <summary>
        /// Same owner-then-table BSTR pair as IsUseable, with an int result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern int IsAliasTable([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable);
        
        /// <summary>
        /// Old name first and new name second, both as BSTRs. The int return is the only result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern int RenameCommand([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);
        
        /// <summary>
        /// Takes owner, table and column as BSTRs and returns an int, matching IsUseable with a
        /// column added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern int IsUseableColumn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn);
        
        /// <summary>
        /// Takes the owner and table pair and returns an int. GetAliasConditionInfo takes the same
        /// pair plus a position, lPos.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern int GetAliasConditionNum([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable);
        
        /// <summary>
        /// Returns eight values: the int return, two BSTR outs (pbstrColumn and pbstrAliasParam)
        /// copied into managed strings, and five 16-bit shorts. The outs are matched by position,
        /// so callers must pass variables in exactly the declared order and types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern int GetAliasConditionInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [global::System.Runtime.InteropServices.InAttribute()] int lPos, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrColumn, out short psType, out short psAndOr, out short psOpe, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrAliasParam, out short psParenthesis1, out short psParenthesis2);
        
        /// <summary>
        /// No arguments and an int result. Dispatch ID 73 is absent between this member and
        /// IsUsedAlias.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern int CanEditSQL();
        
        /// <summary>
        /// Same argument-free int shape, under dispatch ID 74.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern int IsUsedAlias();
        
        /// <summary>
        /// Same owner, table, column BSTR triple as GetColumnAlias, with a BSTR result copied into
        /// a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAliasColumnSetting([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOwner, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTable, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn);
        
        /// <summary>
        /// Dispatch IDs jump to 101 here. lMaxRows is a 32-bit value passed in. Two VARIANT outs
        /// come back, pvaColumnNames and pvaResultRows, and each must have its concrete type
        /// checked. A SAFEARRAY in either arrives as a managed Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int GetResultRows([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVariable, [global::System.Runtime.InteropServices.InAttribute()] int lMaxRows, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaColumnNames, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaResultRows);
        
        /// <summary>
        /// Both the argument and the result are BSTRs, and the result is copied into a managed
        /// string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SetManagingServer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer);
        
        /// <summary>
        /// Shaped like DBInfo, except Info is a plain int rather than INFO_KIND. pvaInfo returns as
        /// an object converted from a VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern int GetAliasInfo([global::System.Runtime.InteropServices.InAttribute()] int Info, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaInfo);
        
        /// <summary>
        /// A single BSTR schema name in, an int result out. ID 105 follows 104, with 103 absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern int IsHiddenSchema([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSchema);
        
        /// <summary>
        /// Unlike SetManagingServer, it returns an int rather than a string. bstrServer goes in as
        /// a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern int SetLogServer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer);
        
        /// <summary>
        /// Same four arguments in the same order as WriteXMLRecordSet, reached under dispatch ID
        /// 150 instead of 57.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern int WriteXMLRecordSetUTF8([global::System.Runtime.InteropServices.InAttribute()] int lStartPos, [global::System.Runtime.InteropServices.InAttribute()] int lEndPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, [global::System.Runtime.InteropServices.InAttribute()] int fAttribute);
        
        /// <summary>
        /// Takes two BSTR inputs, bstrColumns then bstrResultSet, plus an IDispatch pCommand. All
        /// three are inputs, and the int return is the only output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        public virtual extern int MakeResultSetFromMemory([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumns, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrResultSet, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pCommand);
    }
}

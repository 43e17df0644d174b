#pragma warning disable 1591

namespace WeldeLio
{
	/// <summary>
	/// ComImport plus this GUID make construction activate the COM class with that identifier
	/// instead of running managed code, so the class must be registered on the machine or
	/// construction throws a COMException. ClassInterfaceType.None stops the runtime from
	/// generating a class interface, so callers reach the members only through the implemented
	/// interfaces or this class's own declarations.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8CD0BF4D-BCD1-11D2-BDD3-00104B586E68")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class SkyApiClass : ISkyApi, SkyApi
	{
		/// <summary>
		/// Each extern member here has no managed body, and InternalCall on a ComImport class makes
		/// the runtime forward the call to the wrapped COM object. The DispId identifies the member
		/// for IDispatch-based calls. The int result is whatever the COM side hands back, and this
		/// layer does not check it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int IsConnected();

		/// <summary>
		/// All four strings go in as BSTRs, and a null string is sent as a null BSTR rather than an
		/// empty one.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Connect(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserID, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOption);

		/// <summary>
		/// Handles strings the same way as Connect, with five more of them. The last argument is an
		/// enum passed as its integer value, so any cast integer, even one outside the declared
		/// members, reaches the COM side unchecked.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int ConnectNEC(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserID, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAcntName, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrConnectionID, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRDBDir, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRDBWorkFile, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRDBSchema, 
			[System.Runtime.InteropServices.InAttribute()] RDB_KIND RDBKind);

		/// <summary>
		/// Takes no arguments; any state it changes lives in the COM object, because this wrapper
		/// declares no fields.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Disconnect();

		/// <summary>
		/// The seven out parameters are VARIANTs converted to object. If the COM side returns a
		/// SAFEARRAY the caller gets a managed array, for example VT_ARRAY|VT_I4 becomes int[], and
		/// an empty VARIANT arrives as null. Check each result's runtime type before casting it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int QueryCommand(
			[System.Runtime.InteropServices.InAttribute()] QUERY_KIND Query, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaBuffSize, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaOwnerName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaTableName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaColumnName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaColumnTitle, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaType, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaScale);

		/// <summary>
		/// Returns column data through VARIANTs the same way QueryCommand does, plus a plain int
		/// through plResult that needs no unpacking. Its pvaBuffSize output has the same name and
		/// VARIANT shape as the input Fetch takes.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int QuerySQL(
			[System.Runtime.InteropServices.InAttribute()] TRCTL_KIND Trctl, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSQL, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaBuffSize, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaColumnName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaType, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaScale, 
			out int plResult);

		/// <summary>
		/// vaBuffSize is an in VARIANT, so an object taken from the buffer-size outputs of
		/// QuerySQL, QuerySQL2 or QueryCommand can be passed straight back without unpacking. A
		/// managed int[] passed here would be sent as a SAFEARRAY. Fetched data comes back through
		/// another VARIANT whose managed type depends on the COM side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Fetch(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vaBuffSize, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaFetchData);

		/// <summary>
		/// vaParam is marshalled as a VARIANT built from whatever managed object is given, so its
		/// runtime type decides the VARIANT type. For example, a string becomes VT_BSTR and an
		/// object[] becomes a SAFEARRAY of VARIANTs.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int PrepareExecute(
			[System.Runtime.InteropServices.InAttribute()] PREPARE_KIND Prepare, 
			[System.Runtime.InteropServices.InAttribute()] TRCTL_KIND Trctl, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vaParam, 
			out int plResult);

		/// <summary>
		/// dwNum is unsigned, so negative numbers cannot be passed without an explicit cast. The
		/// three VARIANT arguments are converted from their managed types the same way as
		/// PrepareExecute's vaParam.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetParam(
			[System.Runtime.InteropServices.InAttribute()] uint dwNum, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vaType, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vaLength, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vaScale);

		/// <summary>
		/// Sends one enum value as its integer, and the returned int is the only result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Transact([System.Runtime.InteropServices.InAttribute()] TRANSACT_KIND Transact);

		/// <summary>
		/// The name goes in as a BSTR and the answer comes back as a VARIANT, so its managed type
		/// depends on what the COM side puts in it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int DBInfo(
			[System.Runtime.InteropServices.InAttribute()] INFO_KIND Info, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaInfo);

		/// <summary>
		/// Two separate VARIANT outputs come back from one call, and each one's runtime type has to
		/// be checked on its own.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int FileInfo(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandFile, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaKind);

		/// <summary>
		/// dwParam is unsigned 32-bit, so a negative C# int needs an explicit unchecked cast; for
		/// example, -1 arrives as 4294967295.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetOption(
			[System.Runtime.InteropServices.InAttribute()] OPTION_KIND Option, 
			[System.Runtime.InteropServices.InAttribute()] uint dwParam);

		/// <summary>
		/// Takes no arguments and acts only on state held by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();

		/// <summary>
		/// The out BSTR is converted to a managed string and the BSTR is freed by the marshaller,
		/// so callers hold only the managed copy. A null BSTR arrives as null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetError(
			[System.Runtime.InteropServices.InAttribute()] ERROR_KIND ErrorInfo, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrError);

		/// <summary>
		/// The setting comes back as a raw int, not a bool, so callers must compare it themselves.
		/// It is separate from the returned int.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetAutoCommit(out int pfAutoCommit);

		/// <summary>
		/// Returns text through an out BSTR, so the result is a string rather than a char. It can
		/// hold any number of characters, or be null.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int GetQuoteChar([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrQuoteChar);

		/// <summary>
		/// dwData is an unsigned 32-bit value passed by value, and the returned int is the only
		/// result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int FetchSjis([System.Runtime.InteropServices.InAttribute()] uint dwData);

		/// <summary>
		/// Declared void, so unlike most members here it gives back no int for the caller to
		/// inspect. The flag goes in as a plain int.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetLockFlag([System.Runtime.InteropServices.InAttribute()] int fLock);

		/// <summary>
		/// Takes three independent unsigned values. This declaration fixes no unit for them, so
		/// check the units the COM side expects before passing numbers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetTimeoutOption(
			[System.Runtime.InteropServices.InAttribute()] uint dwConnectTimeout, 
			[System.Runtime.InteropServices.InAttribute()] uint dwQueryTimeout, 
			[System.Runtime.InteropServices.InAttribute()] uint dwUpdateTimeout);

		/// <summary>
		/// Works like GetAutoCommit: the answer comes back through an out int that is separate from
		/// the returned int.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int CanUseSelect(out int pfSelect);

		/// <summary>
		/// Extends QuerySQL's shape with an int column count and an unsigned parameter, and keeps
		/// the same four VARIANT outputs and plResult. Code that reads QuerySQL's outputs can
		/// therefore read these too.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int QuerySQL2(
			[System.Runtime.InteropServices.InAttribute()] TRCTL_KIND Trctl, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSQL, 
			[System.Runtime.InteropServices.InAttribute()] int nColumnNum, 
			[System.Runtime.InteropServices.InAttribute()] uint dwQuerySQLParam, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaBuffSize, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaColumnName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaType, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaScale, 
			out int plResult);

		/// <summary>
		/// The argument is marshalled as an IDispatch pointer. A managed object is exposed through
		/// a COM callable wrapper and must be COM-visible for IDispatch to be provided. Passing
		/// null sends a null pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetQueryData(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);

		/// <summary>
		/// Takes one BSTR in and returns two BSTRs out, and each output is converted to a managed
		/// string on its own.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetManagingServer(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrManagingFile, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrAliasName);

		/// <summary>
		/// Declared void with two BSTR inputs, so there is no result to check after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(102)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectInfo(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserID);

		/// <summary>
		/// Unlike DBInfo, Info is a plain int instead of INFO_KIND, so no enum type limits it. It
		/// also takes an IDispatch object as SetQueryData does, and it returns text as a BSTR
		/// rather than a VARIANT.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(106)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int DBInfo2(
			[System.Runtime.InteropServices.InAttribute()] int Info, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrInfo);

		/// <summary>
		/// Sends one BSTR, and the returned int is the only result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(108)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetLogServer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServer);

		/// <summary>
		/// Returns two VARIANT outputs for a single name. Their managed types depend on what the
		/// COM side stores in them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(109)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int DBColumnInfo(
			[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Exp, 
			[System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Column);
	}

	/// <summary>
	/// Lets `new SkyApi()` compile: the CoClass attribute makes the compiler create SkyApiClass
	/// instead and hand it back as this interface. Its GUID differs from the class's because it
	/// identifies the interface. FDispatchable marks it as reachable through IDispatch. It adds no
	/// members beyond ISkyApi.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8CD0BF4C-BCD1-11D2-BDD3-00104B586E68")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(SkyApiClass))]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface SkyApi : ISkyApi
	{
	}
}

#pragma warning restore 1591

/*
 * Declares the managed view of a dual COM interface so .NET code can call an external connection
 * and query component through the interop runtime. Each method is an InternalCall stub that the
 * runtime forwards through the COM object's vtable, so the declaration order must match the native
 * interface, while the DispId values serve late-bound IDispatch callers. PreserveSig is absent, so
 * a failing HRESULT is raised as a COMException and each int return is the native method's retval.
 * Strings cross as BSTRs and object parameters as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WeldeLio
{
	/// <summary>
	/// The Guid must equal the native interface IID exactly, because casting a COM object to this
	/// type makes the runtime call QueryInterface with it, and a mismatch fails with
	/// InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("8CD0BF4C-BCD1-11D2-BDD3-00104B586E68")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISkyApi
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		int IsConnected();

		/// <summary>
		/// All four strings are marshalled as BSTRs, and a null managed string is passed as a null
		/// BSTR rather than an empty one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		int Connect([In][MarshalAs(UnmanagedType.BStr)] string bstrServer, [In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In][MarshalAs(UnmanagedType.BStr)] string bstrOption);

		/// <summary>
		/// RDB_KIND crosses as its underlying integer value, so its members must keep the numbers
		/// the native side expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int ConnectNEC([In][MarshalAs(UnmanagedType.BStr)] string bstrServer, [In][MarshalAs(UnmanagedType.BStr)] string bstrUserID, [In][MarshalAs(UnmanagedType.BStr)] string bstrPassword, [In][MarshalAs(UnmanagedType.BStr)] string bstrAcntName, [In][MarshalAs(UnmanagedType.BStr)] string bstrConnectionID, [In][MarshalAs(UnmanagedType.BStr)] string bstrRDBDir, [In][MarshalAs(UnmanagedType.BStr)] string bstrRDBWorkFile, [In][MarshalAs(UnmanagedType.BStr)] string bstrRDBSchema, [In] RDB_KIND RDBKind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		int Disconnect();

		/// <summary>
		/// Each out VARIANT is unpacked by the runtime, so a VARIANT holding a SAFEARRAY arrives as
		/// a managed System.Array and callers must cast each object to whatever type the component
		/// placed in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int QueryCommand([In] QUERY_KIND Query, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][MarshalAs(UnmanagedType.BStr)] string bstrCommandName, [In][MarshalAs(UnmanagedType.BStr)] string bstrValue, [MarshalAs(UnmanagedType.Struct)] out object pvaBuffSize, [MarshalAs(UnmanagedType.Struct)] out object pvaOwnerName, [MarshalAs(UnmanagedType.Struct)] out object pvaTableName, [MarshalAs(UnmanagedType.Struct)] out object pvaColumnName, [MarshalAs(UnmanagedType.Struct)] out object pvaColumnTitle, [MarshalAs(UnmanagedType.Struct)] out object pvaType, [MarshalAs(UnmanagedType.Struct)] out object pvaScale);

		/// <summary>
		/// plResult is a separate out value, distinct from the int returned, which is the native
		/// retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int QuerySQL([In] TRCTL_KIND Trctl, [In][MarshalAs(UnmanagedType.BStr)] string bstrSQL, [MarshalAs(UnmanagedType.Struct)] out object pvaBuffSize, [MarshalAs(UnmanagedType.Struct)] out object pvaColumnName, [MarshalAs(UnmanagedType.Struct)] out object pvaType, [MarshalAs(UnmanagedType.Struct)] out object pvaScale, out int plResult);

		/// <summary>
		/// A managed array passed as vaBuffSize is marshalled into a VARIANT wrapping a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int Fetch([In][MarshalAs(UnmanagedType.Struct)] object vaBuffSize, [MarshalAs(UnmanagedType.Struct)] out object pvaFetchData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		int PrepareExecute([In] PREPARE_KIND Prepare, [In] TRCTL_KIND Trctl, [In][MarshalAs(UnmanagedType.Struct)] object vaParam, out int plResult);

		/// <summary>
		/// uint maps to an unsigned 32-bit DWORD, so dwNum cannot carry negative values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		int SetParam([In] uint dwNum, [In][MarshalAs(UnmanagedType.Struct)] object vaType, [In][MarshalAs(UnmanagedType.Struct)] object vaLength, [In][MarshalAs(UnmanagedType.Struct)] object vaScale);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		int Transact([In] TRANSACT_KIND Transact);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		int DBInfo([In] INFO_KIND Info, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object pvaInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		int FileInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrCommandFile, [MarshalAs(UnmanagedType.Struct)] out object pvaName, [MarshalAs(UnmanagedType.Struct)] out object pvaKind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		int SetOption([In] OPTION_KIND Option, [In] uint dwParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		int Cancel(); 

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		int GetError([In] ERROR_KIND ErrorInfo, [MarshalAs(UnmanagedType.BStr)] out string pbstrError);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		int GetAutoCommit(out int pfAutoCommit);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		int GetQuoteChar([MarshalAs(UnmanagedType.BStr)] out string pbstrQuoteChar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		int FetchSjis([In] uint dwData);

		/// <summary>
		/// A void method has no retval, but a failing HRESULT still throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void SetLockFlag([In] int fLock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		int SetTimeoutOption([In] uint dwConnectTimeout, [In] uint dwQueryTimeout, [In] uint dwUpdateTimeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		int CanUseSelect(out int pfSelect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		int QuerySQL2([In] TRCTL_KIND Trctl, [In][MarshalAs(UnmanagedType.BStr)] string bstrSQL, [In] int nColumnNum, [In] uint dwQuerySQLParam, [MarshalAs(UnmanagedType.Struct)] out object pvaBuffSize, [MarshalAs(UnmanagedType.Struct)] out object pvaColumnName, [MarshalAs(UnmanagedType.Struct)] out object pvaType, [MarshalAs(UnmanagedType.Struct)] out object pvaScale, out int plResult);

		/// <summary>
		/// The argument must be usable through IDispatch, so a managed object passed here is
		/// exposed to the component through a COM-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void SetQueryData([In][MarshalAs(UnmanagedType.IDispatch)] object pDispatch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		int SetManagingServer([In][MarshalAs(UnmanagedType.BStr)] string bstrServer, [MarshalAs(UnmanagedType.BStr)] out string pbstrManagingFile, [MarshalAs(UnmanagedType.BStr)] out string pbstrAliasName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void SetConnectInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrServer, [In][MarshalAs(UnmanagedType.BStr)] string bstrUserID);

		/// <summary>
		/// Unlike DBInfo, the selector here is a plain int, so no enum constrains which values
		/// reach the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		int DBInfo2([In] int Info, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.IDispatch)] object pDispatch, [MarshalAs(UnmanagedType.BStr)] out string pbstrInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		int SetLogServer([In][MarshalAs(UnmanagedType.BStr)] string bstrServer);

		/// <summary>
		/// Exp and Column are returned as VARIANTs and need the same casting as the other out
		/// objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		int DBColumnInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [MarshalAs(UnmanagedType.Struct)] out object Exp, [MarshalAs(UnmanagedType.Struct)] out object Column);
	}
}

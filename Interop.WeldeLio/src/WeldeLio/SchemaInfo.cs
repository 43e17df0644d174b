/*
 * Declares the managed COM interop layer for an external server, plus integer enums used alongside
 * it. Each ComImport class is a creatable proxy whose GUID is the CLSID the runtime passes to COM
 * creation, and its extern InternalCall methods have no managed body: the runtime forwards each
 * call to the wrapped COM object. Each paired CoClass interface lets callers write `new
 * OwnerInfo()` and get that proxy. Calls identify members by DispId, and objects returned as
 * IDispatch come back as plain `object` that the caller casts to an interface. No state is kept on
 * the managed side; all of it lives in the COM objects.
 */
namespace WeldeLio
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Proxy class for a creatable COM object. ClassInterfaceType.None means the runtime generates no
  /// class interface, so the object is reached only through OutputInfo and IOutputInfo.
  /// Constructing it creates the COM object and wraps it in a runtime callable wrapper, which
  /// releases the object when collected or when Marshal.ReleaseComObject is called.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("DDB7D296-F857-11D2-BE23-00104B586E68")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class OutputInfoClass : OutputInfo, IOutputInfo {
    
    /// <summary>
    /// The runtime routes this bodiless call to the COM object through IOutputInfo's member with
    /// the same DispId. pDispatch goes across as an IDispatch pointer, and a null argument becomes
    /// a null pointer. The int is the server's own result, while a failing HRESULT surfaces as an
    /// exception.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    public virtual extern int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// The flag is a plain int rather than bool, so the server receives exactly the integer given.
    /// DispId 14 must stay equal to IOutputInfo.SetDirty's.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(14)]
    public virtual extern void SetDirty([global::System.Runtime.InteropServices.In()] int fDirty);
  }
  
  /// <summary>
  /// CoClassAttribute makes `new OutputInfo()` legal on this interface: the compiler creates an
  /// OutputInfoClass and casts it. The interface adds no members beyond IOutputInfo.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(OutputInfoClass))]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("DF4A4BAB-B588-11D5-A152-0050DA6EF822")]
  public interface OutputInfo : IOutputInfo {
  }
  
  /// <summary>
  /// InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke, with the DispId
  /// attribute as the member identifier. Declaration order therefore does not matter, but each
  /// DispId must match the server's. Renaming a method is harmless; changing a DispId sends the
  /// call to a different server member.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.GuidAttribute("DF4A4BAA-B588-11D5-A152-0050DA6EF822")]
  public interface IOutputInfo {
    
    /// <summary>
    /// The argument must reach the server as an IDispatch. A COM object returned by this server
    /// passes its own pointer, while a plain managed object is wrapped in a runtime-generated
    /// dispatch wrapper instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Shares DispId 14 with OutputInfoClass.SetDirty; the two declarations must change together.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(14)]
    void SetDirty([global::System.Runtime.InteropServices.In()] int fDirty);
  }
  
  /// <summary>
  /// Proxy class for a creatable COM object whose members address tables three ways: by position
  /// (GetTableNum, GetTableName), by name (GetTable, RemoveTable) and by alias (GetTableFromAlias).
  /// Lookups return late-bound objects, and edits return the server's int result.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF56-BCD1-11D2-BDD3-00104B586E68")]
  public class OwnerInfoClass : OwnerInfo, IOwnerInfo {
    
    /// <summary>
    /// Hands an IDispatch object to the server and returns nothing. The DispId here and in
    /// IOwnerInfo must agree.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void SetSkyLinkData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Returns the count the server reports. Whether GetTableName counts from 0 or from 1 is
    /// decided by the server, not by this declaration.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern int GetTableNum();
    
    /// <summary>
    /// The marshaler copies the returned BSTR into a managed string and frees the BSTR; a null BSTR
    /// arrives as null.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetTableName([global::System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// Returns a late-bound object. Casting it to an interface issues QueryInterface and throws
    /// InvalidCastException if the object does not support that interface.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetTable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName);
    
    /// <summary>
    /// The table to add crosses as an IDispatch pointer, so it must be a COM object or a managed
    /// object the runtime wraps.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(9)]
    public virtual extern int AddTable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Removes by name rather than by index. A null string is passed as a null BSTR.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    public virtual extern int RemoveTable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName);
    
    /// <summary>
    /// A separate server member from GetTable (DispId 12 against 7) despite the identical parameter
    /// name. Mixing the two up changes which lookup the server performs.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetTableFromAlias([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName);
  }
  
  /// <summary>
  /// Adds nothing to IOwnerInfo; it exists so `new OwnerInfo()` creates an OwnerInfoClass.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(OwnerInfoClass))]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF52-BCD1-11D2-BDD3-00104B586E68")]
  public interface OwnerInfo : IOwnerInfo {
  }
  
  /// <summary>
  /// Dispatch-only interface: calls go through Invoke by DispId, so the DispIds below are the
  /// contract with the server.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF51-BCD1-11D2-BDD3-00104B586E68")]
  public interface IOwnerInfo {
    
    /// <summary>
    /// Takes an IDispatch argument and has no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    void SetSkyLinkData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Pairs with GetTableName for enumeration by position.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    int GetTableNum();
    
    /// <summary>
    /// The returned BSTR is copied into a managed string and then freed by the marshaler.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetTableName([global::System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// The result is untyped; callers cast it to the interface they need.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetTable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName);
    
    /// <summary>
    /// The int result is returned unchanged from the server.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(9)]
    int AddTable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Takes the table name as a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    int RemoveTable([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName);
    
    /// <summary>
    /// Shares its parameter name with GetTable but is a different DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetTableFromAlias([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTableName);
  }
  
  /// <summary>
  /// Has FDual and no InterfaceTypeAttribute, so the runtime applies the default InterfaceIsDual
  /// and early-bound calls go through the vtable. Each method's slot follows IDispatch's seven
  /// inherited slots in the order written here. Inserting, removing or reordering members shifts
  /// every later slot, so the wrong server method runs. There is no CoClassAttribute, so an
  /// instance comes only from casting an existing COM object.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF58-BCD1-11D2-BDD3-00104B586E68")]
  public interface ITableInfo {
    
    /// <summary>
    /// Same name as IOwnerInfo.SetSkyLinkData but DispId 9, because DispIds belong to each
    /// interface separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(9)]
    void SetSkyLinkData([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Duplicate has DispId 10 here, 13 on IOutputInfo and other values elsewhere. Each interface
    /// numbers its own members.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// The count for the lIndex-based column members below.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    int GetColumnNum();
    
    /// <summary>
    /// GetColumnName and GetColumnExplanation take the same lIndex, so one index reads both values
    /// for a column.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetColumnName([global::System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// Returns a BSTR that is converted to a managed string and then freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetColumnExplanation([global::System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// Looks up a column by name and returns it as a late-bound object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetColumn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName);
    
    /// <summary>
    /// Takes no arguments and returns nothing, so its effect is visible only through later calls
    /// such as GetIndexInfoNum.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(15)]
    void CreateIndexInfo();
    
    /// <summary>
    /// Returns an int rather than void, so the server reports its own status here.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(16)]
    int FreeColumnInfo();
    
    /// <summary>
    /// Takes the other object as IDispatch; the int result is the server's comparison value, not a
    /// managed IComparable result.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(17)]
    int Compare([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// The flag is an int, as in IOutputInfo.SetDirty.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(18)]
    void SetDirty([global::System.Runtime.InteropServices.In()] int fDirty);
    
    /// <summary>
    /// The three counts pair with GetIndexInfo, GetKeyInfo and GetForeignKeyInfo below, which take
    /// a position lPos.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(21)]
    int GetIndexInfoNum();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(22)]
    int GetKeyInfoNum();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(23)]
    int GetForeignKeyInfoNum();
    
    /// <summary>
    /// Returns the entry at lPos as a late-bound object; a caller may cast it to the interface it
    /// expects.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(24)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetIndexInfo([global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Positioned like GetIndexInfo and bounded by GetKeyInfoNum.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(25)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetKeyInfo([global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Positioned like GetIndexInfo and bounded by GetForeignKeyInfoNum.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(26)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetForeignKeyInfo([global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// The column crosses as an IDispatch pointer; the int result comes from the server.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(29)]
    int AddColumn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Argument order matters: the old name comes first, then the new one. Both are BSTRs.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(30)]
    int RenameSchema([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);
    
    /// <summary>
    /// Despite its name, it returns a dispatch object, not an int index.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetColumnIndex([global::System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// All four values come back through out parameters and the method itself returns nothing.
    /// Under the dual vtable layout each is passed as a pointer the server writes.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(102)]
    void GetRect([global::System.Runtime.InteropServices.Out()] out int pnLeft, [global::System.Runtime.InteropServices.Out()] out int pnTop, [global::System.Runtime.InteropServices.Out()] out int pnRight, [global::System.Runtime.InteropServices.Out()] out int pnBottom);
    
    /// <summary>
    /// Takes the same order as GetRect (left, top, right, bottom). Passing GetRect's four outputs
    /// straight back in keeps the rectangle unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(103)]
    void SetRect([global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Right, [global::System.Runtime.InteropServices.In()] int Bottom);
    
    /// <summary>
    /// The alias counterpart of GetColumn, with a separate DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(104)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetColumnFromAlias([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName);
    
    /// <summary>
    /// Removes by int position, unlike IOwnerInfo.RemoveTable, which removes by name.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(105)]
    int RemoveColumn([global::System.Runtime.InteropServices.In()] int lIndex);
  }
  
  /// <summary>
  /// Proxy class for a creatable COM object exposing only Duplicate through IIndexInfo.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF7A-BCD1-11D2-BDD3-00104B586E68")]
  public class IndexInfoClass : IndexInfo, IIndexInfo {
    
    /// <summary>
    /// DispId 5 must match IIndexInfo.Duplicate.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
  }
  
  /// <summary>
  /// Lets `new IndexInfo()` create an IndexInfoClass.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(IndexInfoClass))]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("DDB7D29A-F857-11D2-BE23-00104B586E68")]
  public interface IndexInfo : IIndexInfo {
  }
  
  /// <summary>
  /// Dispatch-only interface with a single member.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.GuidAttribute("DDB7D299-F857-11D2-BE23-00104B586E68")]
  public interface IIndexInfo {
    
    /// <summary>
    /// Takes another object as IDispatch and returns the server's int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
  }
  
  /// <summary>
  /// Proxy class for a creatable COM object that builds and reads an ordered column list: AddColumn
  /// places a name at a position, and GetColumnNum with GetColumnName reads the list back.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("DEB8882D-532A-11D5-A0FC-0050DA6EF822")]
  public class IndexInfo2Class : IndexInfo2, IIndexInfo2 {
    
    /// <summary>
    /// Void, so a failure reaches the caller only as an exception. Column name and position are
    /// passed separately.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void AddColumn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn, [global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Uses DispId 101; KeyInfo2Class uses the same numbers, which is valid because DispIds are
    /// scoped to each interface.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    public virtual extern int GetColumnNum();
    
    /// <summary>
    /// The index range is bounded by GetColumnNum; the returned BSTR is copied and then freed.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(102)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetColumnName([global::System.Runtime.InteropServices.In()] int lIndex);
  }
  
  /// <summary>
  /// Lets `new IndexInfo2()` create an IndexInfo2Class.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(IndexInfo2Class))]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("DEB8882C-532A-11D5-A0FC-0050DA6EF822")]
  public interface IndexInfo2 : IIndexInfo2 {
  }
  
  /// <summary>
  /// Dispatch-only; the DispIds 1, 101 and 102 are the binding contract.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.GuidAttribute("DEB8882B-532A-11D5-A0FC-0050DA6EF822")]
  public interface IIndexInfo2 {
    
    /// <summary>
    /// Its DispId is 1, while IKeyInfo2.AddColumn has the same signature under DispId 3.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    void AddColumn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn, [global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Count used to bound GetColumnName's lIndex.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    int GetColumnNum();
    
    /// <summary>
    /// The returned BSTR becomes a managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(102)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetColumnName([global::System.Runtime.InteropServices.In()] int lIndex);
  }
  
  /// <summary>
  /// Proxy class for a creatable COM object exposing only Duplicate through IKeyInfo.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF7D-BCD1-11D2-BDD3-00104B586E68")]
  public class KeyInfoClass : KeyInfo, IKeyInfo {
    
    /// <summary>
    /// DispId 4 must match IKeyInfo.Duplicate.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
  }
  
  /// <summary>
  /// Lets `new KeyInfo()` create a KeyInfoClass.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(KeyInfoClass))]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF79-BCD1-11D2-BDD3-00104B586E68")]
  public interface KeyInfo : IKeyInfo {
  }
  
  /// <summary>
  /// Dispatch-only interface with one member.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF7C-BCD1-11D2-BDD3-00104B586E68")]
  public interface IKeyInfo {
    
    /// <summary>
    /// Takes another object as IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
  }
  
  /// <summary>
  /// Proxy class for a creatable COM object with the same three-member column-list shape as
  /// IndexInfo2Class, differing only in AddColumn's DispId.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("DEB88831-532A-11D5-A0FC-0050DA6EF822")]
  public class KeyInfo2Class : KeyInfo2, IKeyInfo2 {
    
    /// <summary>
    /// DispId 3 here, against 1 on IndexInfo2, so the two AddColumn declarations are not
    /// interchangeable.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void AddColumn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn, [global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Same DispId 101 as IndexInfo2Class.GetColumnNum.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    public virtual extern int GetColumnNum();
    
    /// <summary>
    /// The returned BSTR is copied into a managed string.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(102)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetColumnName([global::System.Runtime.InteropServices.In()] int lIndex);
  }
  
  /// <summary>
  /// Lets `new KeyInfo2()` create a KeyInfo2Class.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(KeyInfo2Class))]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("DEB8882E-532A-11D5-A0FC-0050DA6EF822")]
  public interface KeyInfo2 : IKeyInfo2 {
  }
  
  /// <summary>
  /// Dispatch-only; calls bind by the DispIds below.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.GuidAttribute("DEB8882E-532A-11D5-A0FC-0050DA6EF822")]
  public interface IKeyInfo2 {
    
    /// <summary>
    /// Column name and position are passed separately, with no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    void AddColumn([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn, [global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Bounds the lIndex given to GetColumnName.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(101)]
    int GetColumnNum();
    
    /// <summary>
    /// The returned BSTR becomes a managed string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(102)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetColumnName([global::System.Runtime.InteropServices.In()] int lIndex);
  }
  
  /// <summary>
  /// Like ITableInfo, it defaults to a dual interface with no InterfaceTypeAttribute, so vtable
  /// slots follow declaration order and members must not be moved. It groups loading (LoadXML,
  /// Load), record access by position (GetFieldList, SetFieldList, GetValues, AppendRecord), node
  /// creation, and output (Save, GetXml).
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("7DA119C6-A350-11D5-A14E-0050DA6EF822")]
  public interface IXmlConnection {
    
    /// <summary>
    /// bool on a COM interface defaults to VARIANT_BOOL, so a nonzero server value becomes true and
    /// zero becomes false.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    bool LoadXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXmlFile);
    
    /// <summary>
    /// The result comes through an out parameter rather than the return value. Without [In], the
    /// argument is out-only and the server supplies the pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    void GetFieldList([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppDispatch);
    
    /// <summary>
    /// A second bool-returning loader taking a file string, with its own DispId and slot separate
    /// from LoadXML.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    bool Load([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXmlFile);
    
    /// <summary>
    /// Takes no arguments and returns no result.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    void Close();
    
    /// <summary>
    /// UnmanagedType.Struct on object marshals varFields as a VARIANT. A managed array becomes a
    /// SAFEARRAY, a string becomes a BSTR, and null becomes an empty VARIANT. lRecordPos selects
    /// the record.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    int SetFieldList([global::System.Runtime.InteropServices.In()] int lRecordPos, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varFields);
    
    /// <summary>
    /// The returned VARIANT is converted back to an object: a SAFEARRAY arrives as a managed array,
    /// so callers check the runtime type before casting.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetValues([global::System.Runtime.InteropServices.In()] int lRecordPos);
    
    /// <summary>
    /// The BSTR is copied into a managed string and then freed.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetLastError();
    
    /// <summary>
    /// The node-creation members createElement, createAttribute, createComment and createText each
    /// take a name and return a new late-bound object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(9)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object createElement([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object createAttribute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object createComment([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    
    /// <summary>
    /// Takes a record as IDispatch and returns the server's int.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    int AppendRecord([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    
    /// <summary>
    /// Returns an int rather than bool, unlike the loaders, so callers compare the code themselves.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    int Save([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Returns the root as a late-bound object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetRootElement();
    
    /// <summary>
    /// An int, not bool, so no VARIANT_BOOL conversion happens and the caller decides what nonzero
    /// means.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(15)]
    int IsEmpty();
    
    /// <summary>
    /// The whole document is returned as one managed string copied from a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(16)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetXml();
    
    /// <summary>
    /// Although its DispId is 17, its vtable slot comes right after GetXml because slots follow
    /// declaration order, not DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(17)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object createText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
  }
  
  /// <summary>
  /// Proxy class for a creatable COM object holding a positional list of select values plus a
  /// text-replacement lookup keyed by value.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF74-BCD1-11D2-BDD3-00104B586E68")]
  public class QueryColumnClass : QueryColumn, IQueryColumn {
    
    /// <summary>
    /// Adds a select/value pair with an int state flag; all three are passed as given and the int
    /// result is the server's.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(24)]
    public virtual extern int AddSelectValue([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue, [global::System.Runtime.InteropServices.In()] int fState);
    
    /// <summary>
    /// Removes by position. The positions read by GetSelectValue and bounded by GetSelectValueNum
    /// shift according to the server's list handling.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(25)]
    public virtual extern int RemoveSelectValue([global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Returns the replacement text for bstrValue as a managed string.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(26)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetReplaceText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
    /// <summary>
    /// Bounds the lIndex used by GetSelectValue.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(27)]
    public virtual extern int GetSelectValueNum();
    
    /// <summary>
    /// Returns an int and also writes pbstrText through an out BSTR, which the marshaler converts
    /// and frees. The int and the text must be read together, with their meaning defined by the
    /// server.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(110)]
    public virtual extern int GetReplaceTextExist([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrText);
    
    /// <summary>
    /// Returns the entry at lIndex as a late-bound object.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(111)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetSelectValue([global::System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// Duplicate here is DispId 120 and must match IQueryColumn.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(120)]
    public virtual extern int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
  }
  
  /// <summary>
  /// Lets `new QueryColumn()` create a QueryColumnClass.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(QueryColumnClass))]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF70-BCD1-11D2-BDD3-00104B586E68")]
  public interface QueryColumn : IQueryColumn {
  }
  
  /// <summary>
  /// Dispatch-only; the DispIds below are what bind calls to the server.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF73-BCD1-11D2-BDD3-00104B586E68")]
  public interface IQueryColumn {
    
    /// <summary>
    /// Passes two BSTRs and an int flag.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(24)]
    int AddSelectValue([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrSelect, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue, [global::System.Runtime.InteropServices.In()] int fState);
    
    /// <summary>
    /// Removes by position.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(25)]
    int RemoveSelectValue([global::System.Runtime.InteropServices.In()] int lPos);
    
    /// <summary>
    /// Passes a BSTR and returns a BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(26)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetReplaceText([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    
    /// <summary>
    /// Count for GetSelectValue.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(27)]
    int GetSelectValueNum();
    
    /// <summary>
    /// Returns an int, with the text delivered through an out BSTR.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(110)]
    int GetReplaceTextExist([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrText);
    
    /// <summary>
    /// Returns a late-bound object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(111)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetSelectValue([global::System.Runtime.InteropServices.In()] int lIndex);
    
    /// <summary>
    /// Takes another object as IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(120)]
    int Duplicate([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
  }
  
  /// <summary>
  /// Int-backed constants. No interface here takes these enum types, so they are cast to int before
  /// being passed to an int parameter.
  /// </summary>
  public enum KEY_KIND : int {
    KEY_PRIMARY = 0,
    KEY_UNIQUE = 1,
  }
  
  /// <summary>
  /// Values step by 10, so 10, 20 and 30 are the only named options.
  /// </summary>
  public enum OPTION_KIND : int {
    SQI_OPTION_DATEFORMAT = 10,
    SQI_OPTION_NUMEXP = 20,
    SQI_OPTION_DATATYPE = 30,
  }
  
  public enum OUTERJOIN_KIND : int {
    OUTER_EQUAL = 0,
    OUTER_LEFT = 1,
    OUTER_RIGHT = 2,
  }
  
  /// <summary>
  /// Several unrelated groups share one enum and reuse values. For example, 0 is OUTPUT_DISPLAY,
  /// DISPLAY_SHEET, APPLICATION_EXCEL, BROWSER_DEFAULT and FILE_CSV_1 at once, so ToString on a
  /// value may print any of those names. A switch cannot list two same-valued names as separate
  /// cases, because the compiler rejects duplicate case labels.
  /// </summary>
  public enum OUTPUT_KIND : int {
    OUTPUT_DISPLAY = 0,
    OUTPUT_APPLICATION = 1,
    OUTPUT_FILE = 2,
    OUTPUT_CLIPBOARD = 3,
    /// <summary>
    /// -1 is the only negative member.
    /// </summary>
    OUTPUT_UNKNOWN = -1,
    /// <summary>
    /// The display group restarts at 0, overlapping the output-kind values.
    /// </summary>
    DISPLAY_SHEET = 0,
    DISPLAY_FORM = 1,
    /// <summary>
    /// The application group runs 0 to 6 and overlaps every other group.
    /// </summary>
    APPLICATION_EXCEL = 0,
    APPLICATION_123 = 1,
    APPLICATION_WEB_BROWSER = 2,
    APPLICATION_USER = 3,
    APPLICATION_GRAPHKA = 4,
    APPLICATION_HOOZIN = 5,
    APPLICATION_HOOZIN_LOOKUP = 6,
    /// <summary>
    /// The browser group uses 0 to 2, with two names mapped to 2.
    /// </summary>
    BROWSER_DEFAULT = 0,
    BROWSER_IE = 1,
    BROWSER_NAVIGATOR = 2,
    BROWSER_CHROME = 2,
    /// <summary>
    /// The file group runs 0 to 7. The five CSV names take 0 to 4, and HTML, text and XML follow at
    /// 5, 6 and 7.
    /// </summary>
    FILE_CSV_1 = 0,
    FILE_CSV_2 = 1,
    FILE_CSV_3 = 2,
    FILE_CSV_4 = 3,
    FILE_CSV_5 = 4,
    FILE_HTML = 5,
    FILE_TEXT = 6,
    FILE_XML = 7,
  }
  
  /// <summary>
  /// Two groups overlap: 0 is both SQI_OPTION_DATATYPE_LEVEL1 and SQI_OPTION_NUMEXP_OFF, and 1 is
  /// both SQI_OPTION_DATATYPE_LEVEL2 and SQI_OPTION_NUMEXP_ON. The names pair them with
  /// OPTION_KIND's DATATYPE and NUMEXP options, but nothing in these types enforces that pairing.
  /// </summary>
  public enum PARAM_KIND : int {
    SQI_OPTION_DATATYPE_LEVEL1 = 0,
    SQI_OPTION_DATATYPE_LEVEL2 = 1,
    SQI_OPTION_DATATYPE_LEVEL3 = 2,
    SQI_OPTION_NUMEXP_OFF = 0,
    SQI_OPTION_NUMEXP_ON = 1,
  }
  
  /// <summary>
  /// Three sequential values, 0 to 2.
  /// </summary>
  public enum PREPARE_KIND : int {
    SQI_SQL_PREPARE = 0,
    SQI_SQL_EXECUTE = 1,
    SQI_SQL_ENDEXEC = 2,
  }
  
  /// <summary>
  /// Three sequential values, 0 to 2, cast to int when passed on.
  /// </summary>
  public enum QUERY_KIND : int {
    SQI_QUERY_DATA = 0,
    SQI_QUERY_COUNT = 1,
    SQI_QUERY_DATA_LOCK = 2,
  }
}

/*
 * Declares managed COM interop types for a set of spreadsheet-report objects, plus plain enums for
 * database kinds, error kinds and foreign-key rules. Each COM object comes as a pair. The first
 * part is a ComImport class that carries the class GUID; the runtime forwards its extern
 * InternalCall methods to the underlying COM object. The second is an empty dispatchable interface
 * whose CoClass attribute lets C# code write new ExcelCell() and get an ExcelCellClass instance.
 * Objects pass between the classes only as object values marshaled as IDispatch, so callers cast
 * what methods such as GetStyle, GetFmtItem or GetOption return. The GUIDs and DispIds must stay
 * as declared, because COM activation, QueryInterface and late-bound calls find everything by
 * those numbers.
 */
namespace WeldeLio {
    
    
    /// <summary>
    /// Plain int-backed enum with explicit values, so reordering the members keeps every number.
    /// Only the listed numbers have names: a cast such as (DBMS_KIND)7 still compiles but matches
    /// no member, so Enum.IsDefined returns false and ToString prints "7".
    /// </summary>
    public enum DBMS_KIND {
        
        /// <summary>
        /// This is the one negative member. Because default(DBMS_KIND) is 0, an unassigned field or
        /// array element of this type reads as DBMS_SQLSERVER1, not DBMS_NONE, so code that relies
        /// on "none" must assign it.
        /// </summary>
        DBMS_NONE = -1,
        
        DBMS_SQLSERVER1 = 0,
        
        /// <summary>
        /// SQL Server appears at 0, 1 and 11 as three distinct values, so an equality test or
        /// switch case for one of them never matches the others.
        /// </summary>
        DBMS_SQLSERVER2 = 1,
        
        DBMS_ORACLE = 2,
        
        DBMS_INGRES = 3,
        
        DBMS_INFORMIX = 4,
        
        DBMS_DB2 = 5,
        
        DBMS_HIRDB = 6,
        
        /// <summary>
        /// The numbering jumps from 6 to 8 here. The members that follow keep their explicit values
        /// rather than counting on from DBMS_HIRDB.
        /// </summary>
        DBMS_MYSQL = 8,
        
        DBMS_POSTGRESQL = 9,
        
        DBMS_SALESFORCE = 10,
        
        DBMS_SQLSERVER2012LATER = 11,
        
        /// <summary>
        /// 99 lies far above the other values, so a range test such as value &lt;=
        /// DBMS_SQLSERVER2012LATER excludes it; test for this member by equality.
        /// </summary>
        DBMS_OTHER = 99,
    }
    
    /// <summary>
    /// Unlike DBMS_KIND, this enum puts its none member at 0, so default(DB_KIND) is DB_NONE.
    /// Values run 0 to 5 and then 7, which leaves 6 without a name.
    /// </summary>
    public enum DB_KIND {
        
        DB_NONE = 0,
        
        DB_ORACLE = 1,
        
        DB_NEC = 2,
        
        DB_FUJITSU = 3,
        
        DB_DB2 = 4,
        
        DB_ODBC = 5,
        
        /// <summary>
        /// The value is 7, not 6, so converting 6 to DB_KIND gives an unnamed value that ToString
        /// prints as a number.
        /// </summary>
        DB_SQLSERVER = 7,
    }
    
    /// <summary>
    /// Two-valued enum starting at 0, so default(ERROR_KIND) is SQI_ERR_GET, and an unassigned
    /// value looks like that member.
    /// </summary>
    public enum ERROR_KIND {
        
        SQI_ERR_GET = 0,
        
        SQI_ERR_NOTGET = 1,
    }
    
    /// <summary>
    /// ComImport coclass: new ExcelAlignmentClass() asks COM to create the class registered under
    /// this GUID, and throws a COMException if no such class is registered. ClassInterfaceType.None
    /// exposes no class interface, so its members are reached through the interfaces it lists.
    /// FCanCreate marks it as creatable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A8CBD042-CACA-11D2-AA70-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelAlignmentClass : IExcelAlignment, ExcelAlignment {
        
        /// <summary>
        /// The extern InternalCall declaration has no managed body; the runtime forwards the call
        /// to the COM object. DispId 6 is the identifier used when the call goes through IDispatch.
        /// pDispatch is sent as an IDispatch pointer. PreserveSig is not set, so a failing HRESULT
        /// surfaces as an exception and the int is the method's own result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// Because of CoClass, C# accepts new ExcelAlignment() on this empty interface; it creates an
    /// ExcelAlignmentClass and returns it typed as this interface. FDispatchable records that it is
    /// reachable through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A8CBD041-CACA-11D2-AA70-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelAlignmentClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelAlignment : IExcelAlignment {
    }
    
    /// <summary>
    /// Coclass with the same activation rules as ExcelAlignmentClass. Besides Duplicate, it returns
    /// objects from GetOption and CreateOption typed as object. Callers cast them, for example to
    /// ExcelOption, and get an InvalidCastException if the COM object does not answer for that
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DEC-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelBookinfoClass : IExcelBookinfo, ExcelBookinfo {
        
        /// <summary>
        /// Takes no arguments and returns a COM object marshaled from IDispatch into a managed
        /// wrapper, typed as object, at DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetOption();
        
        /// <summary>
        /// Has the same signature as GetOption and differs only in name and DispId 9. What
        /// separates the two is decided by the COM object behind the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateOption();
        
        /// <summary>
        /// Duplicate has DispId 10 here, whereas ExcelAlignmentClass uses 6. Each class in this
        /// file numbers Duplicate independently, so a DispId copied from another class would not
        /// address this member in a late-bound call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass attribute lets new ExcelBookinfo() create an ExcelBookinfoClass, returned typed
    /// as this interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DEB-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelBookinfoClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelBookinfo : IExcelBookinfo {
    }
    
    /// <summary>
    /// Coclass whose only member declared here is Duplicate, at DispId 5. Creating it follows the
    /// same rules as the other coclasses, so the COM class behind this GUID must be registered.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DEE-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelBordersClass : IExcelBorders, ExcelBorders {
        
        /// <summary>
        /// Passes pDispatch across as an IDispatch pointer and returns the int that the COM method
        /// produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelBorders() stand for creating an ExcelBordersClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DED-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelBordersClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelBorders : IExcelBorders {
    }
    
    /// <summary>
    /// Coclass that exposes a style object through GetStyle and a four-sided rectangle through
    /// GetRect and SetRect, plus Duplicate. Activation uses this GUID, so new ExcelCellClass() and
    /// new ExcelCell() both need the COM class to be registered.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C479-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelCellClass : IExcelCell, ExcelCell {
        
        /// <summary>
        /// Returns the COM object typed as object. Cast it, for example to ExcelStyle, to call its
        /// members. The cast queries the COM object and throws InvalidCastException if the
        /// interface is not there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetStyle();
        
        /// <summary>
        /// All four coordinates come back through out parameters, so a caller writes GetRect(out
        /// var l, out var t, out var r, out var b) and gets no return value. The order is left,
        /// top, right, bottom, matching SetRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GetRect(out int pnLeft, out int pnTop, out int pnRight, out int pnBottom);
        
        /// <summary>
        /// Takes the four coordinates by value in the same order that GetRect returns them, so a
        /// rectangle read by GetRect can be written back in one call. A swapped argument still
        /// compiles because all four are int, so keep the order straight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void SetRect([System.Runtime.InteropServices.In()] int Left, [System.Runtime.InteropServices.In()] int Top, [System.Runtime.InteropServices.In()] int Right, [System.Runtime.InteropServices.In()] int Bottom);
        
        /// <summary>
        /// DispId 8 in this class; the int result is the COM method's own return value, and
        /// failures arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelCell() create an ExcelCellClass, typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C478-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelCellClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelCell : IExcelCell {
    }
    
    /// <summary>
    /// Coclass with Duplicate as its only member declared here, at DispId 32. That number must
    /// match the COM type for late-bound calls to reach it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C47B-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelFmtClass : IExcelFmt, ExcelFmt {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelFmt() create an ExcelFmtClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C47A-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelFmtClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelFmt : IExcelFmt {
    }
    
    /// <summary>
    /// Coclass exposing only Duplicate here, at DispId 15. Activation needs the COM class for this
    /// GUID to be registered.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C47D-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelFontClass : IExcelFont, ExcelFont {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelFont() create an ExcelFontClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C47C-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelFontClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelFont : IExcelFont {
    }
    
    /// <summary>
    /// Coclass with the largest surface in this file. It declares three parallel method groups, for
    /// cells, sums and header cells, each with Create, Add, Get…Item by index, Get…Num and Delete
    /// methods. It also has three X/Y area pairs, int-typed modified and dirty flags, and lookups
    /// by unsigned ID. Every sub-object crosses the boundary as IDispatch, so the managed side
    /// holds wrappers and casts them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C480-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelFormInfoClass : IExcelFormInfo, ExcelFormInfo {
        
        /// <summary>
        /// Creating and adding are two separate calls for the caller. CreateCell takes no arguments
        /// and returns an object, while AddCell takes an object as IDispatch and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateCell();
        
        /// <summary>
        /// Same shape as CreateCell, for the sum group: CreateSum returns an object and AddSum
        /// accepts one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateSum();
        
        /// <summary>
        /// The argument goes to COM as an IDispatch pointer. A failing HRESULT becomes an
        /// exception, and the int is the COM method's own result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int AddCell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int AddSum([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// nIndex selects one element of the cell group and GetCellNum reports how many there are.
        /// The valid index range, and what an out-of-range index does, are decided by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetCellItem([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// Index lookup for the sum group, paired with GetSumNum, returning the element typed as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSumItem([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// Returns the cell count as int. Each call goes to COM rather than reading a cached field,
        /// so read it again after adding or deleting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int GetCellNum();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int GetSumNum();
        
        /// <summary>
        /// DeleteAllCells returns nothing, while DeleteCell returns an int, so the clear-all form
        /// gives the caller no result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void DeleteAllCells();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void DeleteAllSums();
        
        /// <summary>
        /// Removes the element at position nIndex and returns the int result from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int DeleteCell([System.Runtime.InteropServices.In()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int DeleteSum([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// GetBookinfoItem, GetStyleItem and GetFmtItem each take no arguments and return one
        /// object marshaled from IDispatch, typed as object, which callers cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBookinfoItem();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetStyleItem();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFmtItem();
        
        /// <summary>
        /// Both coordinates come back through out parameters; SetRecordArea takes them in the same
        /// X, Y order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void GetRecordArea(out int pnX, out int pnY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetRecordArea([System.Runtime.InteropServices.In()] int nX, [System.Runtime.InteropServices.In()] int nY);
        
        /// <summary>
        /// The sum area follows the record area's out X, Y pattern, at DispIds 23 and 24.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void GetSumArea(out int pnX, out int pnY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void SetSumArea([System.Runtime.InteropServices.In()] int nX, [System.Runtime.InteropServices.In()] int nY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Returns int, not bool, so C# will not accept the result directly as an if condition; it
        /// must be compared with a number. SetModifiedFlag likewise takes an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int IsModified();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SetModifiedFlag([System.Runtime.InteropServices.In()] int fModified);
        
        /// <summary>
        /// IDs are uint, so an int ID needs an explicit cast. An unchecked cast of a negative int
        /// wraps around: -1 becomes 4294967295.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int IsUsedItem([System.Runtime.InteropServices.In()] uint dwID);
        
        /// <summary>
        /// Takes the same uint ID type as IsUsedItem and returns an int result from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int RemoveItem([System.Runtime.InteropServices.In()] uint dwID);
        
        /// <summary>
        /// Takes an int flag like SetModifiedFlag and returns nothing, so no result comes back to
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern void SetDirty([System.Runtime.InteropServices.In()] int fDirty);
        
        /// <summary>
        /// The header-cell group follows the cell group's pattern at DispIds 40 to 45: create, add,
        /// get by index, count, delete all and delete one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateHeaderCell();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int AddHeaderCell([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHeaderCellItem([System.Runtime.InteropServices.In()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern int GetHeaderCellNum();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void DeleteAllHeaderCells();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern int DeleteHeaderCell([System.Runtime.InteropServices.In()] int nIndex);
        
        /// <summary>
        /// The header area completes the three X/Y area pairs, at DispIds 46 and 47, with out
        /// parameters for reading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern void GetHeaderArea(out int pnX, out int pnY);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern void SetHeaderArea([System.Runtime.InteropServices.In()] int nX, [System.Runtime.InteropServices.In()] int nY);
        
        /// <summary>
        /// Takes no arguments and returns an int from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern int ResetColumnAssociation();
        
        /// <summary>
        /// Returns an unsigned 32-bit ID, the same uint type that IsUsedItem and RemoveItem accept,
        /// so the value passes to them without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern uint GetNextNonAssociationID();
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelFormInfo() create an ExcelFormInfoClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C47F-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelFormInfoClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelFormInfo : IExcelFormInfo {
    }
    
    /// <summary>
    /// Coclass with only Duplicate declared here, at DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DF8-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelFormatNumberClass : IExcelFormatNumber, ExcelFormatNumber {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelFormatNumber() create an ExcelFormatNumberClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DF7-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelFormatNumberClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelFormatNumber : IExcelFormatNumber {
    }
    
    /// <summary>
    /// Coclass with three indexed border getters and two string lists, load files and macros. Each
    /// list has a RemoveAll method, an Add method, a count and an indexed name getter. Strings
    /// cross as BSTR in both directions.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DFE-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelOptionClass : IExcelOption, ExcelOption {
        
        /// <summary>
        /// nIndex picks which object comes back. The three getters at DispIds 1 to 3 share this
        /// shape and return an object that must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDetailBorder([System.Runtime.InteropServices.In()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetHeaderBorder([System.Runtime.InteropServices.In()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetTotalBorder([System.Runtime.InteropServices.In()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Clears the load-file list without returning a result; RemoveAllMacro at DispId 15 does
        /// the same for macros.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void RemoveAllLoadFiles();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void RemoveAllMacro();
        
        /// <summary>
        /// bstrFileName is marshaled to a BSTR for the call, and the int result comes from COM.
        /// AddMacro at DispId 17 has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int AddLoadFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int AddMacro([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrMacroname);
        
        /// <summary>
        /// Counts are int and the name getters take an int lIndex, so reading every name means
        /// looping up to these counts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int GetLoadFileNum();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int GetMacroNum();
        
        /// <summary>
        /// The marshaler converts the BSTR returned by COM to a managed string and frees the BSTR,
        /// so the caller has nothing to release. GetMacroName works the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLoadFilename([System.Runtime.InteropServices.In()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMacroName([System.Runtime.InteropServices.In()] int lIndex);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelOption() create an ExcelOptionClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DFD-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelOptionClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelOption : IExcelOption {
    }
    
    /// <summary>
    /// Coclass with only Duplicate declared here, at DispId 7.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C483-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelPatternClass : IExcelPattern, ExcelPattern {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelPattern() create an ExcelPatternClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7B79C482-CAD9-11D2-AA71-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelPatternClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelPattern : IExcelPattern {
    }
    
    /// <summary>
    /// Coclass with five getters: one takes a border index and four take no arguments. Each returns
    /// an object marshaled from IDispatch, so a caller casts it, for example GetFont() to
    /// ExcelFont, before using it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DF6-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelStyleClass : IExcelStyle, ExcelStyle {
        
        /// <summary>
        /// nIndex is an int that chooses which object comes back; its valid range is set by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBorderItem([System.Runtime.InteropServices.In()] int nIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetAlignment();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFont();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetFormatNumber();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetPattern();
        
        /// <summary>
        /// Duplicate sits at DispId 6, right after the five getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelStyle() create an ExcelStyleClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DF5-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelStyleClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelStyle : IExcelStyle {
    }
    
    /// <summary>
    /// Coclass with the same member shapes as ExcelCellClass (GetStyle, a rectangle and Duplicate),
    /// but at different DispIds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7E00-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ExcelSumClass : IExcelSum, ExcelSum {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetStyle();
        
        /// <summary>
        /// SetRect is declared before GetRect here, at DispIds 9 and 10, the reverse of
        /// ExcelCellClass, where GetRect is 6 and SetRect is 7. Both use the left, top, right,
        /// bottom parameter order, so only DispId-based code differs between the two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetRect([System.Runtime.InteropServices.In()] int nLeft, [System.Runtime.InteropServices.In()] int nTop, [System.Runtime.InteropServices.In()] int nRight, [System.Runtime.InteropServices.In()] int nBottom);
        
        /// <summary>
        /// Out parameters for the four coordinates, in the same order SetRect takes them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void GetRect(out int pnLeft, out int pnTop, out int pnRight, out int pnBottom);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// The CoClass link makes new ExcelSum() create an ExcelSumClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("26FF7DFF-BB1F-11D2-AA62-00104B59EECA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ExcelSumClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ExcelSum : IExcelSum {
    }
    
    /// <summary>
    /// Rule codes with explicit values 0 to 6 plus -1. default(FKEY_RULE) is 0, which is
    /// RULE_CASCADE, not RULE_UNKNOWN.
    /// </summary>
    public enum FKEY_RULE {
        
        RULE_CASCADE = 0,
        
        RULE_RESTRICT = 1,
        
        RULE_SET_NULL = 2,
        
        RULE_NO_ACTION = 3,
        
        RULE_SET_DEFAULT = 4,
        
        /// <summary>
        /// The deferral codes 5 and 6 share the enum with the action codes 0 to 4. A value holds
        /// one code, not a combination, since no flag values are defined.
        /// </summary>
        RULE_INITIALLY_DEFERRED = 5,
        
        RULE_INITIALLY_IMMEDIATE = 6,
        
        /// <summary>
        /// Declared last but valued -1. Enum.GetValues sorts by unsigned magnitude, so this member
        /// still comes last there, while a signed comparison puts it first.
        /// </summary>
        RULE_UNKNOWN = -1,
    }
    
    /// <summary>
    /// Coclass for foreign-key column pairs. AddColumn supplies a local column name together with
    /// its foreign counterpart and a position. Names are read back through two separate
    /// count-and-index getter pairs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("DEB8882F-532A-11D5-A0FC-0050DA6EF822")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ForeignKeyInfo2Class : IForeignKeyInfo2, ForeignKeyInfo2 {
        
        /// <summary>
        /// Both names are passed as BSTRs in one call with an int lPos. Nothing is returned, so a
        /// COM failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void AddColumn([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrForeignColumn, [System.Runtime.InteropServices.In()] int lPos);
        
        /// <summary>
        /// GetColumnNum at DispId 101 and GetForeignColumnNum at DispId 103 are separate counts, so
        /// loop each name getter with its own count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern int GetColumnNum();
        
        /// <summary>
        /// lIndex selects one local column name, and the returned BSTR arrives as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetColumnName([System.Runtime.InteropServices.In()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern int GetForeignColumnNum();
        
        /// <summary>
        /// Foreign-side counterpart of GetColumnName, at DispId 104, bounded by
        /// GetForeignColumnNum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetForeignColumnName([System.Runtime.InteropServices.In()] int lIndex);
    }
    
    /// <summary>
    /// The CoClass link makes new ForeignKeyInfo2() create a ForeignKeyInfo2Class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DEB8882E-532A-11D5-A0FC-0050DA6EF822")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ForeignKeyInfo2Class))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ForeignKeyInfo2 : IForeignKeyInfo2 {
    }
}

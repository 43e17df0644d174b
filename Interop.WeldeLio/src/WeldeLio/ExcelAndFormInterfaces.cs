/*
 * Declares managed views of native COM dual interfaces so .NET code can drive a form model through
 * runtime callable wrappers. Objects cross the boundary as IDispatch pointers. The form-info
 * interfaces create, add, index, count and delete child objects: cells, sums and header cells, or
 * generic form objects. They also hand out book info, style and format objects, which lead on to
 * options, borders, alignment, fonts, number formats and patterns. Callers cast each returned
 * object to the matching interface here, and the runtime resolves that cast by QueryInterface on
 * the interface's Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace WeldeLio
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats every interface here as dual.
    /// Early-bound calls go to vtable slots in declaration order, and the DispId values matter only
    /// for IDispatch late binding. Reordering, inserting or removing members changes which native
    /// slot a call reaches.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B79C47F-CAD9-11D2-AA71-00104B59EECA")]

    public interface IExcelFormInfo
    {
        /// <summary>
        /// The IDispatch return arrives as a plain object wrapper. Cast it to IExcelCell to reach
        /// GetStyle or the rectangle methods. A failed cast throws InvalidCastException rather than
        /// returning null.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCell();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSum();

        /// <summary>
        /// The argument is marshaled in one direction only, caller to callee, as an IDispatch
        /// pointer. If it is a managed object rather than a wrapper, the runtime exposes it through
        /// a COM callable wrapper.
        /// </summary>
        [DispId(4)]
        int AddCell([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        [DispId(5)]
        int AddSum([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        /// <summary>
        /// The index is a plain 32-bit int with no range check on the managed side. Any bounds rule
        /// is enforced by the native object, and GetCellNum gives the count to iterate against.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCellItem([In] int nIndex);

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSumItem([In] int nIndex);

        [DispId(8)]
        int GetCellNum();

        [DispId(9)]
        int GetSumNum();

        [DispId(10)]
        void DeleteAllCells();

        [DispId(11)]
        void DeleteAllSums();

        [DispId(12)]
        int DeleteCell([In] int nIndex);

        [DispId(13)]
        int DeleteSum([In] int nIndex);

        /// <summary>
        /// These three getters take no arguments and return IDispatch objects. Cast them to
        /// IExcelBookinfo, IExcelStyle or IExcelFmt respectively before calling Duplicate or the
        /// other members.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBookinfoItem();

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStyleItem();

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFmtItem();

        /// <summary>
        /// Each out int is passed as a pointer that the native method writes. The pair comes back
        /// as two separate values, and the same shape repeats for the sum and header areas.
        /// </summary>
        [DispId(21)]
        void GetRecordArea(out int pnX, out int pnY);

        [DispId(22)]
        void SetRecordArea([In] int nX, [In] int nY);

        [DispId(23)]
        void GetSumArea(out int pnX, out int pnY);

        [DispId(24)]
        void SetSumArea([In] int nX, [In] int nY);

        [DispId(25)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        [DispId(26)]
        int IsModified();

        /// <summary>
        /// The flag is declared as int, not bool, so no bool conversion is applied and the caller
        /// chooses the exact 32-bit value sent.
        /// </summary>
        [DispId(27)]
        void SetModifiedFlag([In] int fModified);

        /// <summary>
        /// The ID is unsigned, so values above int.MaxValue pass unchanged. RemoveItem and
        /// GetNextNonAssociationID use the same uint type, so IDs can flow between them without
        /// casts.
        /// </summary>
        [DispId(28)]
        int IsUsedItem([In] uint dwID);

        [DispId(29)]
        int RemoveItem([In] uint dwID);

        [DispId(31)]
        void SetDirty([In] int fDirty);

        [DispId(40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateHeaderCell();

        [DispId(41)]
        int AddHeaderCell([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHeaderCellItem([In] int nIndex);

        [DispId(43)]
        int GetHeaderCellNum();

        [DispId(44)]
        void DeleteAllHeaderCells();

        [DispId(45)]
        int DeleteHeaderCell([In] int nIndex);

        [DispId(46)]
        void GetHeaderArea(out int pnX, out int pnY);

        [DispId(47)]
        void SetHeaderArea([In] int nX, [In] int nY);

        [DispId(48)]
        int ResetColumnAssociation();

        [DispId(49)]
        uint GetNextNonAssociationID();
    }


    /// <summary>
    /// GetOption and CreateOption both return IDispatch objects that can be cast to IExcelOption.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26FF7DEB-BB1F-11D2-AA62-00104B59EECA")]

    public interface IExcelBookinfo
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOption();

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateOption();

        [DispId(10)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26FF7DFD-BB1F-11D2-AA62-00104B59EECA")]

    public interface IExcelOption
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDetailBorder([In] int nIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHeaderBorder([In] int nIndex);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTotalBorder([In] int nIndex);

        [DispId(8)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        [DispId(14)]
        void RemoveAllLoadFiles();

        [DispId(15)]
        void RemoveAllMacro();

        /// <summary>
        /// The runtime copies the managed string into a temporary BSTR for the call and frees it
        /// afterward. A null string is sent as a null BSTR.
        /// </summary>
        [DispId(16)]
        int AddLoadFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(17)]
        int AddMacro([MarshalAs(UnmanagedType.BStr), In] string bstrMacroname);

        [DispId(18)]
        int GetLoadFileNum();

        [DispId(19)]
        int GetMacroNum();

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaller frees the native
        /// BSTR, so callers hold no native memory.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLoadFilename([In] int lIndex);

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMacroName([In] int lIndex);
    }


    /// <summary>
    /// Border items are fetched by int index. Alignment, font, number format and pattern are
    /// fetched singly, and each result is cast to its matching interface below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26FF7DF5-BB1F-11D2-AA62-00104B59EECA")]

    public interface IExcelStyle
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBorderItem([In] int nIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAlignment();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFont();

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFormatNumber();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPattern();

        [DispId(6)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    /// <summary>
    /// Only Duplicate is declared, so its vtable slot follows directly after the IDispatch methods.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26FF7DED-BB1F-11D2-AA62-00104B59EECA")]
    
    public interface IExcelBorders
    {
        [DispId(5)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B79C478-CAD9-11D2-AA71-00104B59EECA")]
    
    public interface IExcelCell
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStyle();

        /// <summary>
        /// The four out values come back in left, top, right, bottom order, and SetRect takes the
        /// same order.
        /// </summary>
        [DispId(6)]
        void GetRect(out int pnLeft, out int pnTop, out int pnRight, out int pnBottom);

        [DispId(7)]
        void SetRect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [DispId(8)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B79C47A-CAD9-11D2-AA71-00104B59EECA")]
    
    public interface IExcelFmt
    {
        [DispId(32)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B79C47C-CAD9-11D2-AA71-00104B59EECA")]
    
    public interface IExcelFont
    {
        [DispId(15)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A8CBD041-CACA-11D2-AA70-00104B59EECA")]
    
    public interface IExcelAlignment
    {
        [DispId(6)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7B79C482-CAD9-11D2-AA71-00104B59EECA")]
    
    public interface IExcelPattern
    {
        [DispId(7)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    /// <summary>
    /// Unlike IExcelCell, SetRect is declared before GetRect here. Because slots follow declaration
    /// order, each interface must keep its own ordering.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26FF7DFF-BB1F-11D2-AA62-00104B59EECA")]
    
    public interface IExcelSum
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStyle();

        [DispId(9)]
        void SetRect([In] int nLeft, [In] int nTop, [In] int nRight, [In] int nBottom);

        [DispId(10)]
        void GetRect(out int pnLeft, out int pnTop, out int pnRight, out int pnBottom);

        [DispId(11)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }


    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26FF7DF7-BB1F-11D2-AA62-00104B59EECA")]
    
    public interface IExcelFormatNumber
    {
        [DispId(2)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    /// <summary>
    /// The only member declared is Duplicate, with its own DispId.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8CD0BF7F-BCD1-11D2-BDD3-00104B586E68")]
    
    public interface IForeignKeyInfo
    {
        [DispId(9)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

    }

    /// <summary>
    /// Unlike the neighbouring types, this interface has no Duplicate member. Its column names and
    /// foreign column names are counted and indexed separately, so the two counts may be read
    /// independently.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DEB8882E-532A-11D5-A0FC-0050DA6EF822")]
    
    public interface IForeignKeyInfo2
    {

		/** @brief 外部キーのカラム情報追加

        @param bstrColumn (in) カラム名

		@param bstrForeignColumn (in) 外部キーのカラム名

		@param lPos (in) カラムの位置
		
        @return なし */
       
        [DispId(7)]
            void AddColumn([MarshalAs(UnmanagedType.BStr), In] string bstrColumn, [MarshalAs(UnmanagedType.BStr), In] string bstrForeignColumn, [In] int lPos);

		/** @brief 外部キーのカラム数取得

        @return カラム数 */
       
        [DispId(101)]
            int GetColumnNum();

		/** @brief 外部キーのカラム名取得

		@param lIndex (in) カラムの位置 
		
        @return カラム名 */
       
        [DispId(102)]
        [return:MarshalAs(UnmanagedType.BStr)]
            string GetColumnName([In] int lIndex);

		/** @brief 外部キーのカラム数取得

        @return カラム数 */
       
        [DispId(103)]
            int GetForeignColumnNum();

		/** @brief 外部キーのカラム名取得

		@param lIndex (in) カラムの位置 
		
        @return カラム名 */
       
        [DispId(104)]
        [return:MarshalAs(UnmanagedType.BStr)]
            string GetForeignColumnName([In] int lIndex);
    }



    /// <summary>
    /// Generic form objects use the same create, add, index, count and delete pattern as the cell
    /// collection above. Cast the returned items to IFormObject.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8CD0BF67-BCD1-11D2-BDD3-00104B586E68")]
    
    public interface IFormInfo
    {
        [DispId(14)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateObject();

        [DispId(16)]
        int AddObject([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        [DispId(17)]
        int DeleteObject([In] int lIndex);

        [DispId(18)]
        void DeleteAllObjects();

        [DispId(19)]
        int GetObjectNum();

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject([In] int lIndex);

        /// <summary>
        /// The ID is an unsigned 32-bit value, matching the uint IDs used by IExcelFormInfo.
        /// </summary>
        [DispId(21)]
        int IsUsedID([In] uint dwID);

        [DispId(22)]
        void SetDirty([In] int fDirty);

    }

    /// <summary>
    /// Items returned by IFormInfo.GetObject can be cast here to call Duplicate or SetDirty, whose
    /// flag is again a raw int.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8CD0BF6A-BCD1-11D2-BDD3-00104B586E68")]
    
    public interface IFormObject
    {
        [DispId(37)]
        int Duplicate([MarshalAs(UnmanagedType.IDispatch), In] object pDispatch);

        [DispId(38)]
        void SetDirty([In] int fDirty);

    }

}

namespace WeldeLio {
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///データモデルの問い合わせ/更新を行うインタフェイス
    /// </summary>
    [ComImport()]
    [Guid("8CD0BF70-BCD1-11D2-BDD3-00104B586E68")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IQueryData {
        
        /// <summary>
        ///カラムを追加する
        /// </summary>
        [DispId(5)]
        int AddColumn([In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        ///カラム数の取得
        /// </summary>
        [DispId(6)]
        int GetColumnNum();
        
        /// <summary>
        ///カラムID取得
        /// </summary>
        [DispId(7)]
        uint GetColumnID(int lIndex);
        
        /// <summary>
        ///テーブル親取得
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOwnerName(int lIndex);
        
        /// <summary>
        ///テーブル名取得
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTableName(int lIndex);
        
        /// <summary>
        ///カラム名取得
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnName(int lIndex);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetColumnItem(
                    int lIndex);
        
        /// <summary>
        ///整数桁数を取得する
        /// </summary>
        [DispId(12)]
        int GetColumnLength(int lIndex);
        
        /// <summary>
        ///表示桁数を取得する
        /// </summary>
        [DispId(13)]
        int GetColumnDispLength(int lIndex);
        
        /// <summary>
        ///データ型を取得する
        /// </summary>
        [DispId(14)]
        short GetColumnType(int lIndex);
        
        /// <summary>
        ///データ型を取得する
        /// </summary>
        [DispId(15)]
        DATA_TYPE GetColumnDataType(int lIndex);
        
        /// <summary>
        ///小数点以下桁数を取得する
        /// </summary>
        [DispId(16)]
        short GetColumnScale(int lIndex);
        
        /// <summary>
        ///NULL属性を取得する
        /// </summary>
        [DispId(17)]
        short GetColumnNull(int lIndex);
        
        /// <summary>
        ///IME属性をセットする
        /// </summary>
        [DispId(18)]
        void SetColumnIME(int lIndex, short nIME);
        
        /// <summary>
        ///IME属性を返します
        /// </summary>
        [DispId(19)]
        short GetColumnIME(int lIndex);
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumnIndex(int lIndex);
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumnKey(int lIndex);
        
        /// <summary>
        ///外部参照キーを返す
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumnForeignKey(int lIndex);
        
        [DispId(23)]
        int AddRecord(uint dwData);
        
        [DispId(24)]
        int GetRecordNum();

        [DispId(25)]
        int GetRecord(int lIndex, [MarshalAs(UnmanagedType.Struct)] out object pvaRecord, out RECORD_KIND pRecordKind);
        
        [DispId(26)]
        int GetRecordKind(int lIndex, out RECORD_KIND pRecordKind);
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordColumnIndex(int lIndex, int lColumn, out RECORD_KIND pRecordKind);
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordColumn(int lIndex, [MarshalAs(UnmanagedType.BStr)] string bstrColumnName, out RECORD_KIND pRecordKind);
        
        [DispId(29)]
        short SetRecord(int lIndex, [MarshalAs(UnmanagedType.Struct)] object vaRecord);
        
        /// <summary>
        ///記録にデータを書き込む
        /// </summary>
        [DispId(30)]
        short SetRecordColumnIndex(int lIndex, int lColumn, [MarshalAs(UnmanagedType.BStr)] string bstrData);
        
        [DispId(31)]
        short SetRecordColumn(int lIndex, [MarshalAs(UnmanagedType.BStr)] string bstrColumnName, [MarshalAs(UnmanagedType.BStr)] string bstrData);
        
        [DispId(32)]
        int InsertRecord(int lIndex);
        
        [DispId(33)]
        int DeleteRecord(int lIndex, int fMode);
        
        [DispId(34)]
        int CancelDeleteRecord(int lIndex);
        
        [DispId(35)]
        int CanUndo([MarshalAs(UnmanagedType.BStr)] out string pbstrMenu);
        
        [DispId(36)]
        short Undo(out int plRecord, out int plColumn);
        
        [DispId(37)]
        int CanRedo([MarshalAs(UnmanagedType.BStr)] out string pbstrMenu);
        
        [DispId(38)]
        short Redo(out int plRecord, out int plColumn);
        
        [DispId(39)]
        int SetColumnUpdateKey(int lIndex, int fUpdateKey);
        
        [DispId(40)]
        int GetColumnUpdateKey(int lIndex, out int pfUpdateKey);
        
        [DispId(41)]
        int SetColumnUpdateValue(int lIndex, short nOperator, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(42)]
        int GetColumnUpdateValue(int lIndex, out short pnOperator, [MarshalAs(UnmanagedType.BStr)] out string pbstrValue);
        
        [DispId(43)]
        int FindString([MarshalAs(UnmanagedType.BStr)] string bstrFind, int fCase, int fWidth, int fDirection, int lStartRecord, int lEndRecord, int lStartColumn, int lEndColumn, [In] [Out] ref int plRecord, [In] [Out] ref int plColumn);
        
        [DispId(44)]
        short ReplaceString([MarshalAs(UnmanagedType.BStr)] string bstrFind, [MarshalAs(UnmanagedType.BStr)] string bstrReplace, int fCase, int fWidth, int fDirection, int lStartRecord, int lEndRecord, int lStartColumn, int lEndColumn, [In] [Out] ref int plRecord, [In] [Out] ref int plColumn);
        
        [DispId(45)]
        int IsRecordModified(int lRecord);
        
        [DispId(46)]
        int IsColumnModified(int lColumn);
        
        [DispId(47)]
        int IsRecordColumnModified(int lRecord, int lColumn);
        
        /// <summary>
        ///Sjisのままデータを取得する。
        /// </summary>
        [DispId(48)]
        void GetRecordSjis(int lIndex, out RECORD_KIND pRecordKind, out uint pdwRecordData);
        
        /// <summary>
        ///Sjisのままデータを取得する。
        /// </summary>
        [DispId(49)]
        uint GetRecordColumnIndexSjis(int lIndex, int lColumn, out RECORD_KIND pRecordKind);
        
        [DispId(50)]
        void BeginUndoRecord();
        
        [DispId(51)]
        void EndUndoRecord();

        [DispId(53)]
        int GetInsertRecordNum();
        [DispId(54)]
        int GetDeleteRecordNum();
        [DispId(55)]
        int GetUpdateRecordNum();
        [DispId(56)]
        void Init();
        
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordColumnIndex2(
                    int lIndex, int lColumn, 
                    out RECORD_KIND pRecordKind);
        
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRecordColumn2(int lIndex, [MarshalAs(UnmanagedType.BStr)] string bstrColumnName, out RECORD_KIND pRecordKind);
        
        [DispId(59)]
        int SortRecord(int lColumnPos, short nDirection);
        
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastInputError();
        
        [DispId(61)]
        int CopyRecordset([MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReplaceText(int lPos, [MarshalAs(UnmanagedType.BStr)] string bstrValue);
        
        [DispId(101)]
        bool IsLargeObject(int lPos);
        
        /// <summary>
        ///記録情報の属性を設定する
        /// </summary>
        [DispId(110)]
        int SetRecordKind(int lIndex, RECORD_KIND RecordKind);
        
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumn(int lIndex);
        
        /// <summary>
        ///記録にデータを書き込む
        /// </summary>
        [DispId(120)]
        short SetRecordColumnIndexSelect(int lIndex, int lColumn, [MarshalAs(UnmanagedType.BStr)] string bstrData);
    }
    
    [ComImport()]
    [Guid("8CD0BF76-BCD1-11D2-BDD3-00104B586E68")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IQueryRecord {
        [DispId(2)]
        void AddData(uint pszData);
        [DispId(3)]
        void SetData(int lIndex, uint pszData);
        [DispId(4)]
        void GetData(int lIndex, out uint pszData);
        [DispId(5)]
        int GetModifyCount(int lIndex);
        [DispId(6)]
        void IncrementModifyCount(int lIndex);
        [DispId(7)]
        void DecrementModifyCount(int lIndex);
    }
    
    [ComImport()]
    [Guid("9B1F41FE-3A85-11D4-80C4-0050DA70F92D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISelectValue {
        
        [DispId(4)]
        int Duplicate(
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        
        [DispId(5)]
        void SetDirty(int fDirty);
    }
}

#pragma warning disable 1591

namespace WeldeLio
{
    
    
    /// <summary>
    /// Server データへのアクセス、更新、行の抽出、行の列の抽出といった作業は全てQueryData クラスのメソッドの役割となります。
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF71-BCD1-11D2-BDD3-00104B586E68")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QueryDataClass : IQueryData, QueryData
    {
        /// <summary>
        /// Every member of this class is extern with InternalCall and no body, so the runtime
        /// forwards the call through the wrapper to the matching IQueryData member of the COM
        /// object. ClassInterfaceType.None means no class interface is generated, so only the
        /// interfaces are exposed. The argument goes over as its IDispatch interface. The int
        /// returned is the method's own result value: a failing HRESULT is raised as an exception
        /// and is never handed back as this number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int AddColumn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The count is produced by the COM object on each call and nothing is cached on the
        /// managed side, so a loop over columns that calls this in its condition makes one
        /// cross-boundary call per pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetColumnNum();
        
        /// <summary>
        /// The result is an unsigned 32-bit value, so a result such as 0x80000000 is 2147483648
        /// here but becomes -2147483648 if cast to int unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern uint GetColumnID([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The result arrives as a BSTR that the marshaller copies into a managed string and then
        /// frees, so the caller holds only the managed copy and has nothing to release.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern string GetOwnerName([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Marshalled like GetOwnerName. A null BSTR from the COM object comes back as null rather
        /// than an empty string, so code comparing names should allow for both.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern string GetTableName([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The returned string has the same type as the bstrColumnName parameter that
        /// GetRecordColumn, GetRecordColumn2 and SetRecordColumn take, so a value read here can be
        /// passed straight to them.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern string GetColumnName([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// No range check happens on the managed side: lIndex reaches the COM object unchanged, and
        /// any rejection it makes surfaces only as an exception from its HRESULT.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern string GetColumnItem([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The int is the method's result value. The COM status travels separately and turns into
        /// an exception on failure, so the number returned here is never the HRESULT itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetColumnLength([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Has its own DispId, 13. Late-bound callers reach it by that id, so renumbering it would
        /// break IDispatch callers even if the name stayed the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetColumnDispLength([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns a 16-bit short, while GetColumnDataType returns the DATA_TYPE enum. They are
        /// distinct calls with distinct DispIds, and this short is not converted to DATA_TYPE here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern short GetColumnType([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The enum crosses as a 32-bit integer with no validation, so a value outside DATA_TYPE's
        /// members still arrives typed as DATA_TYPE; Enum.IsDefined is the way to detect that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern DATA_TYPE GetColumnDataType([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The scale is returned as a short exactly as the COM object gives it. Negative values are
        /// not filtered out on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern short GetColumnScale([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The result is a short, not a bool, so C# code must compare it explicitly, for example
        /// against 0; no conversion to bool is done in this binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern short GetColumnNull([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Declared void with two in-only arguments, so the only way a failure can show is as an
        /// exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void SetColumnIME([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] short nIME);
        
        /// <summary>
        /// Returns the same short type that SetColumnIME takes as nIME, so a value read here can be
        /// passed back unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern short GetColumnIME([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The IDispatch result is wrapped in a runtime callable wrapper. It can be cast to a
        /// ComImport interface the object supports or used through dynamic, and
        /// Marshal.ReleaseComObject releases it before garbage collection if needed.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern object GetColumnIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// A reference obtained here keeps the underlying COM object alive until its wrapper is
        /// collected or released, which matters in long loops over many columns.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern object GetColumnKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Marshalled like GetColumnKey and GetColumnIndex. A null IDispatch from the COM object
        /// comes back as a null reference, so check it before use.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern object GetColumnForeignKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Takes a uint by value rather than an object or string, so no conversion happens: the 32
        /// bits reach the COM object as they are, and the int returned is the method's result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int AddRecord([global::System.Runtime.InteropServices.InAttribute()] uint dwData);
        
        /// <summary>
        /// GetInsertRecordNum, GetDeleteRecordNum and GetUpdateRecordNum are separate calls with
        /// their own DispIds, and this binding draws no link between their values and this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int GetRecordNum();
        
        /// <summary>
        /// Both outputs are out parameters, so C# needs no initial values for them. pvaRecord is a
        /// VARIANT converted to a managed object, and a SAFEARRAY, for instance, becomes a managed
        /// array. pRecordKind is RECORD_KIND carried as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int GetRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaRecord, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// RECORD_KIND members share bits: RECORD_IGNORE, 16385, is 16384 plus 1. So an equality
        /// test and a bit test can give different answers for the same returned kind.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int GetRecordKind([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Takes two integer positions, lIndex and lColumn, and returns a string plus a RECORD_KIND
        /// from one cross-boundary call. The string is a copied BSTR that the marshaller frees
        /// after the copy.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern string GetRecordColumnIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Same outputs as GetRecordColumnIndex, but the column is given by bstrColumnName. That
        /// string is turned into a BSTR for the duration of the call, and a null string is sent as
        /// a null BSTR.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern string GetRecordColumn([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// vaRecord is marshalled as a VARIANT, so the managed object's runtime type picks the
        /// VARIANT type: an int becomes VT_I4, a string VT_BSTR and a managed array a SAFEARRAY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern short SetRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vaRecord);
        
        /// <summary>
        /// Returns a short, like SetRecord and SetRecordColumn. bstrData is copied into a BSTR that
        /// exists only for the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern short SetRecordColumnIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// Both strings are passed as temporary BSTRs that the marshaller frees after the call
        /// returns; the argument order is index, column name, then data.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern short SetRecordColumn([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// Takes only an index and returns an int. Nothing on the managed side shifts any positions
        /// the caller holds, so any reindexing is up to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int InsertRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// fMode is a plain int with no enum in this file, so the values it accepts are set by the
        /// COM object alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern int DeleteRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int fMode);
        
        /// <summary>
        /// Takes only the record index; unlike DeleteRecord it has no mode argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int CancelDeleteRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// pbstrMenu is an out BSTR: the marshaller turns whatever string the COM object writes
        /// into a managed string and frees the BSTR, and a null BSTR gives null. The int result
        /// comes back alongside it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern int CanUndo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrMenu);
        
        /// <summary>
        /// Returns a short and writes plRecord and plColumn through out parameters. Callers may
        /// pass uninitialized variables, but those variables hold usable values only if the call
        /// returns without throwing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern short Undo(out int plRecord, out int plColumn);
        
        /// <summary>
        /// Same shape as CanUndo, an out string plus an int result, reached late-bound by DispId
        /// 37.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern int CanRedo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrMenu);
        
        /// <summary>
        /// Same signature as Undo, a short result plus two out ints, so calling code for one can
        /// serve the other by changing only the method called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern short Redo(out int plRecord, out int plColumn);
        
        /// <summary>
        /// fUpdateKey is an int, not a bool, so any int value is sent unchanged; GetColumnUpdateKey
        /// reads back through an out int of the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int SetColumnUpdateKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int fUpdateKey);
        
        /// <summary>
        /// The key comes back through pfUpdateKey and the int return is a separate result, so
        /// success checks must read the return value, not the out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int GetColumnUpdateKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out int pfUpdateKey);

        /// <summary>
        /// Sends a short nOperator and a BSTR bstrValue together. No operator enum exists in this
        /// file, so the meaning of the short is set by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int SetColumnUpdateValue([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] short nOperator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// The two out parameters have the types SetColumnUpdateValue takes, short and string, so a
        /// pair read here can be passed straight back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int GetColumnUpdateValue([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out short pnOperator, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// plRecord and plColumn are ref parameters marked both In and Out: the caller's current
        /// values are sent and whatever the COM object writes replaces them, so they must be set
        /// before the call, as C# enforces for ref. The range and flag ints are in-only and
        /// unchecked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern int FindString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFind, [global::System.Runtime.InteropServices.InAttribute()] int fCase, [global::System.Runtime.InteropServices.InAttribute()] int fWidth, [global::System.Runtime.InteropServices.InAttribute()] int fDirection, [global::System.Runtime.InteropServices.InAttribute()] int lStartRecord, [global::System.Runtime.InteropServices.InAttribute()] int lEndRecord, [global::System.Runtime.InteropServices.InAttribute()] int lStartColumn, [global::System.Runtime.InteropServices.InAttribute()] int lEndColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plRecord, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plColumn);
        
        /// <summary>
        /// Takes FindString's arguments with bstrReplace inserted second. Swapping bstrFind and
        /// bstrReplace still compiles because both are strings, so keep the order. Returns a short
        /// where FindString returns an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern short ReplaceString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFind, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReplace, [global::System.Runtime.InteropServices.InAttribute()] int fCase, [global::System.Runtime.InteropServices.InAttribute()] int fWidth, [global::System.Runtime.InteropServices.InAttribute()] int fDirection, [global::System.Runtime.InteropServices.InAttribute()] int lStartRecord, [global::System.Runtime.InteropServices.InAttribute()] int lEndRecord, [global::System.Runtime.InteropServices.InAttribute()] int lStartColumn, [global::System.Runtime.InteropServices.InAttribute()] int lEndColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plRecord, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plColumn);

        /// <summary>
        /// The result is an int and is not converted to bool, so callers test it against zero
        /// themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern int IsRecordModified([global::System.Runtime.InteropServices.InAttribute()] int lRecord);
        
        /// <summary>
        /// Takes only a column position with no record argument; IsRecordColumnModified is the
        /// member that takes both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern int IsColumnModified([global::System.Runtime.InteropServices.InAttribute()] int lColumn);
        
        /// <summary>
        /// Record comes first, then column, the same order GetRecordColumnIndex uses. Both are
        /// plain ints, so swapping them compiles silently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern int IsRecordColumnModified([global::System.Runtime.InteropServices.InAttribute()] int lRecord, [global::System.Runtime.InteropServices.InAttribute()] int lColumn);
        
        /// <summary>
        /// Unlike GetRecord, the second output is a uint in pdwRecordData rather than a VARIANT, so
        /// no string conversion happens on the managed side. The method is void, and the kind
        /// arrives first through pRecordKind.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void GetRecordSjis([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out RECORD_KIND pRecordKind, out uint pdwRecordData);
        
        /// <summary>
        /// Same inputs as GetRecordColumnIndex but returns a uint instead of a BSTR string, so the
        /// marshaller does no string copying or freeing for the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern uint GetRecordColumnIndexSjis([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Takes nothing and returns nothing, so its only effects are inside the COM object;
        /// EndUndoRecord has the same empty signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern void BeginUndoRecord();
        
        /// <summary>
        /// If code brackets edits between BeginUndoRecord and this call, a finally block keeps the
        /// two calls matched when an edit in between throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void EndUndoRecord();
        
        /// <summary>
        /// Each of the three record counters is its own call, so reading all three costs three
        /// round trips to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern int GetInsertRecordNum();
        
        /// <summary>
        /// Same signature as GetInsertRecordNum and GetUpdateRecordNum, so calling the wrong one of
        /// the three compiles without any warning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern int GetDeleteRecordNum();
        
        /// <summary>
        /// A failed HRESULT raises an exception rather than being folded into the returned count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern int GetUpdateRecordNum();
        
        /// <summary>
        /// Has no arguments or result, so a failure can be seen only as an exception from the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern void Init();
        
        /// <summary>
        /// Same parameter and return types as GetRecordColumnIndex but DispId 57, so the two are
        /// separate members with identical signatures.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern string GetRecordColumnIndex2([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Stands to GetRecordColumn as GetRecordColumnIndex2 stands to GetRecordColumnIndex:
        /// identical signature, separate DispId, 58.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern string GetRecordColumn2([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// nDirection is a short with no enum here, and lColumnPos is a plain int; both reach the
        /// COM object unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int SortRecord([global::System.Runtime.InteropServices.InAttribute()] int lColumnPos, [global::System.Runtime.InteropServices.InAttribute()] short nDirection);
        
        /// <summary>
        /// Takes no arguments, so its result depends only on the COM object's state at the moment
        /// of the call. The BSTR is copied into a managed string and freed.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern string GetLastInputError();
        
        /// <summary>
        /// The argument is passed as IDispatch. A runtime callable wrapper passed in hands over its
        /// underlying COM interface, and a managed object is exposed through a COM-callable
        /// wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern int CopyRecordset([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Takes a position and a string and returns a separate string. Both are distinct BSTRs, so
        /// the input string is left as it was.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern string GetReplaceText([global::System.Runtime.InteropServices.InAttribute()] int lPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// For COM interface methods the bool result uses the default VARIANT_BOOL marshalling,
        /// where the COM side uses -1 for true and 0 for false. The DispId, 101, sits apart from
        /// the 5 to 62 range above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern bool IsLargeObject([global::System.Runtime.InteropServices.InAttribute()] int lPos);
        
        /// <summary>
        /// The enum is sent as a 32-bit int without a check, so any cast value reaches the COM
        /// object, including a combination such as RECORD_DELETE | RECORD_INSERT, which is 32769.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern int SetRecordKind([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] RECORD_KIND RecordKind);
        
        /// <summary>
        /// Returns an IDispatch at DispId 111, like GetColumnIndex and GetColumnKey. A null pointer
        /// comes back as null, and the result is used through a cast to a supported interface or
        /// late-bound.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern object GetColumn([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Same signature as SetRecordColumnIndex, two ints and a BSTR with a short result, but
        /// DispId 120, so the two members stay distinct for late-bound callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern short SetRecordColumnIndexSelect([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
    }
    
    /// <summary>
    /// Like QueryDataClass, this class holds no managed state. Each member is an extern call into
    /// the COM object activated by this class's Guid, and creation throws a COMException when that
    /// class is not registered on the machine.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF77-BCD1-11D2-BDD3-00104B586E68")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class QueryRecordClass : IQueryRecord, QueryRecord
    {
        /// <summary>
        /// pszData is a uint passed by value, so the COM object receives the 32-bit number itself
        /// and the managed side reads nothing through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void AddData([global::System.Runtime.InteropServices.InAttribute()] uint pszData);
        
        /// <summary>
        /// lIndex comes first, then the uint. The void result means any failure shows only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetData([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] uint pszData);
        
        /// <summary>
        /// The uint comes back through an out parameter rather than a return value, and the caller
        /// receives its 32 bits unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetData([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out uint pszData);
        
        /// <summary>
        /// IncrementModifyCount and DecrementModifyCount are separate void calls, so reading a
        /// count and then changing it takes two round trips and is not a single operation from the
        /// managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int GetModifyCount([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns nothing, so code that wants the count after this call has to call
        /// GetModifyCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void IncrementModifyCount([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Same void shape as IncrementModifyCount; the binding makes no range check on lIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DecrementModifyCount([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// Wraps a third COM class with two members. ClassInterfaceType.None means no class interface
    /// is generated, so managed code reaches the members through ISelectValue or SelectValue.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9B1F41FF-3A85-11D4-80C4-0050DA70F92D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SelectValueClass : ISelectValue, SelectValue
    {
        /// <summary>
        /// Takes another object as IDispatch and returns an int result. ISelectValue.Duplicate
        /// marks its return as I4, which for int is the same 32-bit signed layout, so this unmarked
        /// method still matches it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int Duplicate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// fDirty is an int, not a bool, so callers pass the number explicitly and it crosses
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void SetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);
    }
    
    /// <summary>
    /// Row の属性指定パラメータ。QueryData::GetRecordKind 又は QueryData::GetRecord 呼出後、指定Row の属性が返ります。
    /// </summary>
    public enum RECORD_KIND
    {
        
        /// <summary>
        /// Zero, so default(RECORD_KIND) reads as RECORD_NORMAL. A bit test with &amp; against 0 is
        /// always false, so test this member with equality.
        /// </summary>
        RECORD_NORMAL = 0,
        
        /// <summary>
        /// Bit 0x0001. It is also part of RECORD_IGNORE (16385 is 0x4001), so (kind &amp;
        /// RECORD_INSERT) != 0 is true for both.
        /// </summary>
        RECORD_INSERT = 1,
        
        /// <summary>
        /// Bit 0x0002. Apart from RECORD_KIND_MASK, no other member contains it.
        /// </summary>
        RECORD_UPDATE = 2,
        
        /// <summary>
        /// 0x4000 lies outside RECORD_KIND_MASK, so masking strips it: 16384 &amp; 32771 gives 0,
        /// the value of RECORD_NORMAL.
        /// </summary>
        RECORD_WARNING = 16384,
        
        /// <summary>
        /// 0x4001 is the WARNING bit plus the INSERT bit. Masked with RECORD_KIND_MASK it gives
        /// 16385 &amp; 32771 = 1, which equals RECORD_INSERT, so a masked value no longer tells the
        /// two apart.
        /// </summary>
        RECORD_IGNORE = 16385,
        
        /// <summary>
        /// 0x8000, the highest bit used. As an int-based enum it stays positive, and it combines
        /// with INSERT or UPDATE without overlap, for example 32768 | 2 = 32770.
        /// </summary>
        RECORD_DELETE = 32768,
        
        /// <summary>
        /// 32771 is 0x8003, the DELETE, UPDATE and INSERT bits together. The enum has no Flags
        /// attribute, so ToString on a combined value such as 32770 prints the number rather than
        /// member names.
        /// </summary>
        RECORD_KIND_MASK = 32771,
    }
    
    /// <summary>
    /// Server 側のＲＤＢの種類
    /// </summary>
    public enum RDB_KIND
    {
        
        /// <summary>
        /// -1 rather than 0, so default(RDB_KIND) is not this member: an unset field of this type
        /// reads as RDB_RIQS1, the member with value 0.
        /// </summary>
        RDB_NONE = -1,
        
        /// <summary>
        /// Value 0. Members with values 0 through 4 are consecutive, and a number between them and
        /// 99 still casts to RDB_KIND without error, though no member names it.
        /// </summary>
        RDB_RIQS1 = 0,

        RDB_RIQS2 = 1,

        /// <summary>
        /// Value 2. SERVEROS_KIND has SV_AVX with value 3, so converting one enum to the other by a
        /// numeric cast does not map these two members onto each other.
        /// </summary>
        RDB_AVX = 2,
        
        /// <summary>
        /// Value 3. Every value in this enum is set explicitly, so inserting a member does not
        /// shift the others.
        /// </summary>
        RDB_ORACLE = 3,
        
        /// <summary>
        /// Value 4, the last of the consecutive block before the jump to 99.
        /// </summary>
        RDB_INFORMIX = 4,
        
        /// <summary>
        /// 99 is below the next member's 100, so sorting by value does not put this catch-all
        /// member last.
        /// </summary>
        RDB_OTHER = 99,

        /// <summary>
        /// 100, the largest value here, so a range check written as value &lt;= RDB_OTHER leaves
        /// this member out.
        /// </summary>
        RDB_SQLSERVER = 100,
    }

    /// <summary>
    /// Server 側のＯＳの名称
    /// </summary>
    public enum SERVEROS_KIND
    {
        
        /// <summary>
        /// -1, like RDB_NONE. default(SERVEROS_KIND) is therefore SV_ACOS2 with value 0, so code
        /// that needs "not set" must assign SV_NONE explicitly.
        /// </summary>
        SV_NONE = -1,
        
        /// <summary>
        /// Value 0. Members run 0 through 5 without gaps before SV_OTHER.
        /// </summary>
        SV_ACOS2 = 0,

        SV_ACOS4 = 1,

        SV_ACOS6 = 2,

        SV_AVX = 3,
        
        SV_EWS = 4,
		          
        /// <summary>
        /// Value 5, the highest of the consecutive members.
        /// </summary>
        SV_NT = 5, 
        
        /// <summary>
        /// 99, the largest value in this enum; unlike RDB_KIND, no member lies above this
        /// catch-all.
        /// </summary>
        SV_OTHER = 99,
    }

    /// <summary>
    /// SQL 関連メソッドでのResult Code 型定義
    /// </summary>
    public enum SQI_RETURN_VALUE
    {
        
        /// <summary>
        /// Zero, so default(SQI_RETURN_VALUE) is SQI_OK and an unassigned result variable of this
        /// type reads as success. An int holding one of these codes needs an explicit cast before
        /// it can be compared with the members.
        /// </summary>
        SQI_OK = 0,
        
        /// <summary>
        /// Only SQI_OK, SQI_END and SQI_CONTINUE are non-negative (0, 1 and 2), and every other
        /// member is negative, so value &lt; 0 separates the rest.
        /// </summary>
        SQI_END = 1,
        
        /// <summary>
        /// 2, the largest value in the enum.
        /// </summary>
        SQI_CONTINUE = 2,
        
        /// <summary>
        /// Negative values run from -1 through -18 without a gap, then resume at -50.
        /// </summary>
        SQI_ERROR = -1,
        
        SQI_NO_MEMORY = -2,
        
        SQI_NOT_CONNECT = -3,
        
        SQI_INVALID_PARAM = -4,
        
        SQI_NOTABLE_QUERY = -5,
        
        SQI_NO_DATA = -6,
        
        SQI_LONGER_SQL = -7,
        
        SQI_NOTALLOW_SQL = -8,
        
        SQI_LENGTH_OVER = -9,
        
        /// <summary>
        /// -10, distinct from SQI_COLLEN_OVER at -51 despite the similar name, so compare against
        /// the member, not against text in the name.
        /// </summary>
        SQI_COL_OVER = -10,
        
        SQI_CONNECT_OVER = -11,
        
        SQI_IN_PROCESS = -12,
        
        SQI_IN_QUERY = -13,
        
        SQI_COL_ERROR = -14,
        
        SQI_FILE_ERROR = -15,
        
        SQI_NOT_COMFILE = -16,
        
        SQI_AREA_OVER = -17,
        
        /// <summary>
        /// -18 ends the first consecutive block of negative codes.
        /// </summary>
        SQI_COM_NOTFOUND = -18,
        
        /// <summary>
        /// -50 starts the second block, which runs through -56.
        /// </summary>
        SQI_PARAM_NOTSET = -50,
        
        SQI_COLLEN_OVER = -51,
        
        SQI_NOT_CAPABLE = -52,
        
        SQI_ONLY_AUTO = -53,
        
        SQI_GENERAL_ERROR = -54,
        
        SQI_SEQUENCE_INCORRECT = -55,
        
        /// <summary>
        /// -56 ends the second block.
        /// </summary>
        SQI_DISCONNECT = -56,
        
        /// <summary>
        /// -100, -200 and -300 sit at round hundreds, apart from both blocks, so a check for the
        /// range -1 to -56 does not include them.
        /// </summary>
        SQI_CANCEL = -100,
        
        SQI_LOGON_DENIED = -200,
        
        SQI_TRIAL_END = -300,
        
        /// <summary>
        /// -10000, the most negative member, so an ascending numeric sort puts it first.
        /// </summary>
        SQI_UNKNOWN = -10000,
    }
    
    /// <summary>
    /// Server データへのアクセス、更新、行の抽出、行の列の抽出といった作業は全てQueryData クラスのメソッドの役割となります。
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(QueryDataClass))]
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF72-BCD1-11D2-BDD3-00104B586E68")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface QueryData : IQueryData
    {
    }

    /// <summary>
    /// Carries a Guid for its type library identity. The members without initializers take 0
    /// through 9 in order, and the TYPE_ members then reuse 0 through 6, so each TYPE_ name is the
    /// same constant as a DATA_TYPE_ name. Enum.ToString or GetName on such a value may return
    /// either name.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF70-BCD1-11D2-BDD3-00104B586E68")]
    public enum DATA_TYPE
    {
        
        /// <summary>
        /// Implicit value 0, the same constant as TYPE_UNKNOWN and the default of the enum.
        /// </summary>
        DATA_TYPE_NONE,
        
        /// <summary>
        /// Implicit value 1, equal to TYPE_SBCS.
        /// </summary>
        DATA_TYPE_CHAR,
        
        /// <summary>
        /// Implicit value 2, equal to TYPE_DBCS.
        /// </summary>
        DATA_TYPE_SMALLINT,
        
        /// <summary>
        /// Implicit value 3, equal to TYPE_NUM.
        /// </summary>
        DATA_TYPE_INTEGER,
        
        /// <summary>
        /// Implicit value 4, equal to TYPE_DATE.
        /// </summary>
        DATA_TYPE_FLOAT,
        
        /// <summary>
        /// Implicit value 5, equal to TYPE_TIME.
        /// </summary>
        DATA_TYPE_DECIMAL,

        /// <summary>
        /// Implicit value 6, equal to TYPE_TIMESTAMP.
        /// </summary>
        DATA_TYPE_DATETIME,

        /// <summary>
        /// Implicit value 7. No TYPE_ member shares it.
        /// </summary>
        DATA_TYPE_LARGEOBJECT,

        /// <summary>
        /// Implicit value 8. Inserting a member above this line would shift this value and every
        /// later implicit one.
        /// </summary>
        DATA_TYPE_LARGEOBJECTWG,

        /// <summary>
        /// Implicit value 9, the highest in the enum, so value &lt;= DATA_TYPE_DATETIMEISO covers
        /// every member.
        /// </summary>
        DATA_TYPE_DATETIMEISO,
        
        /// <summary>
        /// An explicit 0 restarts the numbering, so this member and DATA_TYPE_NONE are one
        /// constant, and a switch cannot list both as case labels.
        /// </summary>
        TYPE_UNKNOWN = 0,
        
        TYPE_SBCS = 1,
        
        /// <summary>
        /// 2, so a DATA_TYPE_SMALLINT value tests equal to TYPE_DBCS; which of the two names a
        /// check uses does not change its result.
        /// </summary>
        TYPE_DBCS = 2,
        
        TYPE_NUM = 3,
        
        TYPE_DATE = 4,
        
        TYPE_TIME = 5,
        
        /// <summary>
        /// 6 is the last alias; values 7 to 9 have only DATA_TYPE_ names.
        /// </summary>
        TYPE_TIMESTAMP = 6,
    }
    
    /// <summary>
    /// The CoClass attribute makes new QueryRecord() create a QueryRecordClass. The interface adds
    /// nothing to IQueryRecord and carries the same Guid, so casting the object to it asks for the
    /// same IID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF76-BCD1-11D2-BDD3-00104B586E68")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(QueryRecordClass))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface QueryRecord : IQueryRecord
    {
    }
    
    /// <summary>
    /// A ComImport interface without an InterfaceType attribute is treated as dual, so its methods
    /// take vtable slots after the seven of IUnknown and IDispatch, in the order written, with
    /// AddData at slot 7. Reordering or inserting members would send early-bound calls to the wrong
    /// native method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF76-BCD1-11D2-BDD3-00104B586E68")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IQueryRecord
    {
        
        /// <summary>
        /// Vtable slot 7 and DispId 2: early-bound calls use the slot and late-bound calls the
        /// DispId, so both numbers must stay as they are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void AddData([global::System.Runtime.InteropServices.InAttribute()] uint pszData);
        
        /// <summary>
        /// Slot 8. QueryRecordClass.SetData implements it by matching name and signature, so
        /// changing the signature in one place breaks the match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetData([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] uint pszData);
        
        /// <summary>
        /// Slot 9. The out uint is written by the COM object and copied into the caller's variable
        /// when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void GetData([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out uint pszData);
        
        /// <summary>
        /// Slot 10. The declared int is the retval, not the HRESULT; the runtime checks the HRESULT
        /// and throws on failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetModifyCount([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Slot 11. Declared void, so the native method's only result is its HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void IncrementModifyCount([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Slot 12, the last in this interface; a new member goes after it so the earlier slots
        /// keep their positions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void DecrementModifyCount([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// The CoClass attribute makes new SelectValue() create a SelectValueClass. Like QueryRecord,
    /// this interface shares its Guid with the interface it extends.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9B1F41FE-3A85-11D4-80C4-0050DA70F92D")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(SelectValueClass))]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SelectValue : ISelectValue
    {
    }
    
    /// <summary>
    ///データモデルの問い合わせ/更新を行うインタフェイス
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8CD0BF7E-BCD1-11D2-BDD3-00104B586E68")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IQueryData
    {
        
        /// <summary>
        ///カラムを追加する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        int AddColumn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        ///カラム数の取得
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        int GetColumnNum();
        
        /// <summary>
        ///カラムID取得
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        uint GetColumnID([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///テーブル親取得
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        string GetOwnerName([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///テーブル名取得
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        string GetTableName([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///カラム名取得
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        string GetColumnName([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Vtable slot 13. Slots start at 7 with AddColumn and follow declaration order, so moving
        /// or adding any member above this one shifts every later slot and misroutes early-bound
        /// calls.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        string GetColumnItem([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///整数桁数を取得する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetColumnLength([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///表示桁数を取得する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetColumnDispLength([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///データ型を取得する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        short GetColumnType([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///データ型を取得する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        DATA_TYPE GetColumnDataType([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///小数点以下桁数を取得する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        short GetColumnScale([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///NULL属性を取得する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        short GetColumnNull([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///IME属性をセットする
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void SetColumnIME([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] short nIME);
        
        /// <summary>
        ///IME属性を返します
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        short GetColumnIME([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Slot 22. The IDispatch result is wrapped on return; the declared object type says
        /// nothing about which interfaces the result supports.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        object GetColumnIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Slot 23. Slot numbers and DispIds are separate sequences; here the DispId is 21.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        object GetColumnKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///外部参照キーを返す
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        object GetColumnForeignKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Slot 25 but DispId 23, a worked case of the two numbering schemes differing: vtable
        /// calls land by position, IDispatch calls by id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        int AddRecord([global::System.Runtime.InteropServices.InAttribute()] uint dwData);
        
        /// <summary>
        /// Slot 26. The int is the retval produced on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        int GetRecordNum();
        
        /// <summary>
        /// Slot 27. UnmanagedType.Struct on pvaRecord means the native parameter is a VARIANT out
        /// pointer, and the runtime clears and converts it on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        int GetRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvaRecord, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Slot 28. The out RECORD_KIND is a 4-byte integer on the native side, matching the enum's
        /// int base type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        int GetRecordKind([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Slot 29. The BSTR retval is freed by the marshaller after the copy into a managed
        /// string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        string GetRecordColumnIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Slot 30. bstrColumnName is converted to a BSTR on entry and freed after the call.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        string GetRecordColumn([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Slot 31. vaRecord is passed in as a VARIANT, not a pointer to one, so the COM object
        /// cannot write a value back through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        short SetRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vaRecord);
        
        /// <summary>
        ///記録にデータを書き込む
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        short SetRecordColumnIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// Slot 33. Both string arguments are in-only BSTRs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        short SetRecordColumn([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
        
        /// <summary>
        /// Slot 34. The int retval is distinct from the HRESULT, which the runtime checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        int InsertRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Slot 35. Both int arguments are passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        int DeleteRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int fMode);
        
        /// <summary>
        /// Slot 36, directly after DeleteRecord's slot 35.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        int CancelDeleteRecord([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Slot 37. The out BSTR becomes a managed string or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        int CanUndo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrMenu);

        /// <summary>
        /// Slot 38. The two out ints are written by the COM object through pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        short Undo(out int plRecord, out int plColumn);
        
        /// <summary>
        /// Slot 39, matching CanUndo's shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        int CanRedo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrMenu);
        
        /// <summary>
        /// Slot 40, matching Undo's shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        short Redo(out int plRecord, out int plColumn);
        
        /// <summary>
        /// Slot 41. Both ints are passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        int SetColumnUpdateKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int fUpdateKey);
        
        /// <summary>
        /// Slot 42. pfUpdateKey is written through a pointer and copied out on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        int GetColumnUpdateKey([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out int pfUpdateKey);

        /// <summary>
        /// Slot 43. The short and the BSTR are in-only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        int SetColumnUpdateValue([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] short nOperator, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);

        /// <summary>
        /// Slot 44. Both outputs are written by the COM object, and the string output is copied and
        /// freed by the marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        int GetColumnUpdateValue([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out short pnOperator, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrValue);
        
        /// <summary>
        /// Slot 45. The two ref ints are passed as pointers in both directions, so the COM object
        /// reads the caller's starting values and overwrites them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        int FindString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFind, [global::System.Runtime.InteropServices.InAttribute()] int fCase, [global::System.Runtime.InteropServices.InAttribute()] int fWidth, [global::System.Runtime.InteropServices.InAttribute()] int fDirection, [global::System.Runtime.InteropServices.InAttribute()] int lStartRecord, [global::System.Runtime.InteropServices.InAttribute()] int lEndRecord, [global::System.Runtime.InteropServices.InAttribute()] int lStartColumn, [global::System.Runtime.InteropServices.InAttribute()] int lEndColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plRecord, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plColumn);
        
        /// <summary>
        /// Slot 46. The parameter list has eleven entries; any change in count or order breaks the
        /// native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        short ReplaceString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFind, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrReplace, [global::System.Runtime.InteropServices.InAttribute()] int fCase, [global::System.Runtime.InteropServices.InAttribute()] int fWidth, [global::System.Runtime.InteropServices.InAttribute()] int fDirection, [global::System.Runtime.InteropServices.InAttribute()] int lStartRecord, [global::System.Runtime.InteropServices.InAttribute()] int lEndRecord, [global::System.Runtime.InteropServices.InAttribute()] int lStartColumn, [global::System.Runtime.InteropServices.InAttribute()] int lEndColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plRecord, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int plColumn);

        /// <summary>
        /// Slot 47. The int is a retval, not a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        int IsRecordModified([global::System.Runtime.InteropServices.InAttribute()] int lRecord);
        
        /// <summary>
        /// Slot 48. lColumn is the only argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        int IsColumnModified([global::System.Runtime.InteropServices.InAttribute()] int lColumn);
        
        /// <summary>
        /// Slot 49. The arguments are in the order record, then column.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        int IsRecordColumnModified([global::System.Runtime.InteropServices.InAttribute()] int lRecord, [global::System.Runtime.InteropServices.InAttribute()] int lColumn);
        
        /// <summary>
        ///Sjisのままデータを取得する。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        void GetRecordSjis([global::System.Runtime.InteropServices.InAttribute()] int lIndex, out RECORD_KIND pRecordKind, out uint pdwRecordData);
        
        /// <summary>
        ///Sjisのままデータを取得する。
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        uint GetRecordColumnIndexSjis([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Slot 52. It takes no arguments and its only result is the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        void BeginUndoRecord();
        
        /// <summary>
        /// Slot 53, paired in position with BeginUndoRecord at 52.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        void EndUndoRecord();
        
        /// <summary>
        /// Slot 54 and DispId 53.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        int GetInsertRecordNum();
        
        /// <summary>
        /// Slot 55 and DispId 54.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        int GetDeleteRecordNum();
        
        /// <summary>
        /// Slot 56 and DispId 55.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        int GetUpdateRecordNum();
        
        /// <summary>
        /// Slot 57 and DispId 56.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        void Init();
        
        /// <summary>
        /// Slot 58. Same types as GetRecordColumnIndex at slot 29.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        string GetRecordColumnIndex2([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Slot 59. Same types as GetRecordColumn at slot 30.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string GetRecordColumn2([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName, out RECORD_KIND pRecordKind);
        
        /// <summary>
        /// Slot 60. Both arguments are passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        int SortRecord([global::System.Runtime.InteropServices.InAttribute()] int lColumnPos, [global::System.Runtime.InteropServices.InAttribute()] short nDirection);
        
        /// <summary>
        /// Slot 61. The BSTR retval is copied and freed by the marshaller.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        string GetLastInputError();
        
        /// <summary>
        /// Slot 62. The argument is passed as an IDispatch pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        int CopyRecordset([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Slot 63. Both strings travel as separate BSTRs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        string GetReplaceText([global::System.Runtime.InteropServices.InAttribute()] int lPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
        
        /// <summary>
        /// Slot 64. The bool retval uses VARIANT_BOOL marshalling by default on COM interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        bool IsLargeObject([global::System.Runtime.InteropServices.InAttribute()] int lPos);
        
        /// <summary>
        ///記録情報の属性を設定する
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        int SetRecordKind([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] RECORD_KIND RecordKind);
        
        /// <summary>
        /// Slot 66. The IDispatch result is wrapped in a runtime callable wrapper, or is null when
        /// the pointer is null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        object GetColumn([global::System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        ///記録にデータを書き込む
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        short SetRecordColumnIndexSelect([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] int lColumn, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrData);
    }
    
    /// <summary>
    /// Treated as dual like the other interfaces here: Duplicate takes slot 7 and SetDirty slot 8
    /// in written order, and SelectValueClass implements both by matching name and signature.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9B1F41FE-3A85-11D4-80C4-0050DA70F92D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISelectValue
    {
        
        /// <summary>
        /// MarshalAs I4 states the default for an int retval explicitly, so the value is a 32-bit
        /// signed integer either way.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int Duplicate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Slot 8. Late-bound callers reach it by DispId 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void SetDirty([global::System.Runtime.InteropServices.InAttribute()] int fDirty);
    }
}
#pragma warning restore 1591

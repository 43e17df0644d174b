/*
 * Declares .NET views of COM types so managed code can create and call two COM classes and receive
 * change notifications from several COM event sources. TableInfoClass and XmlConnectionClass hold
 * no managed state. Every method in them is an extern InternalCall, so the runtime forwards each
 * call through the runtime-callable wrapper to the COM object. Along the way it marshals strings
 * as BSTR and objects as IDispatch or VARIANT, and it turns a failing HRESULT into an exception.
 * The TableInfo and XmlConnection interfaces carry CoClassAttribute, which lets `new TableInfo()`
 * or `new XmlConnection()` create the matching class. Each events interface is paired with a
 * delegate and an _Event interface, and its ComEventInterfaceAttribute names the provider type
 * that connects .NET handlers to the COM object's connection point.
 */
namespace WeldeLio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport says the implementation lives in the COM server registered under this Guid.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through ITableInfo or TableInfo. FCanCreate records that instances of this class may be
    /// created.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF59-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TableInfoClass : ITableInfo, TableInfo {
        
        /// <summary>
        /// The argument goes to the server as an IDispatch pointer. The DispId is the identifier by
        /// which the member is invoked through IDispatch, so it has to keep matching the number the
        /// server assigns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSkyLinkData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The int is the server's return value. The method is not PreserveSig, so a failing
        /// HRESULT raises an exception rather than showing up in this int; that holds for every
        /// method of both classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The wrapper keeps no column list of its own, so each call crosses into the COM object
        /// and returns whatever int it reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetColumnNum();
        
        /// <summary>
        /// lIndex is passed by value and not range-checked on the managed side; which values are
        /// accepted is up to the server. The returned BSTR is converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetColumnName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Uses the same marshaling as GetColumnName: an int index in, and a BSTR converted to a
        /// string out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetColumnExplanation([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Looks the column up by name rather than by index. The string goes out as a BSTR, and the
        /// IDispatch pointer that comes back is wrapped and typed as object, so callers must cast
        /// it or use late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetColumn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName);
        
        /// <summary>
        /// Returns nothing, so the caller learns that it succeeded only because no exception was
        /// thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateIndexInfo();
        
        /// <summary>
        /// The int result is passed back from the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FreeColumnInfo();
        
        /// <summary>
        /// Takes another object as IDispatch, so a managed object passed here must be one the
        /// marshaler can expose to COM through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Compare([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// fDirty is an int, not a bool, so the server receives the integer exactly as given, for
        /// example 1 or 0, with no Boolean conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Takes no arguments and returns an int from the server, as do GetKeyInfoNum and
        /// GetForeignKeyInfoNum below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIndexInfoNum();
        
        /// <summary>
        /// Has the same no-argument, int-returning shape as GetIndexInfoNum, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetKeyInfoNum();
        
        /// <summary>
        /// Has the same no-argument, int-returning shape as GetIndexInfoNum, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetForeignKeyInfoNum();
        
        /// <summary>
        /// GetIndexInfo, GetKeyInfo and GetForeignKeyInfo share one shape. Each takes an int
        /// position lPos and returns an IDispatch object wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetIndexInfo([System.Runtime.InteropServices.InAttribute()] int lPos);
        
        /// <summary>
        /// Has the same shape as GetIndexInfo: an int position in and a wrapped IDispatch object
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetKeyInfo([System.Runtime.InteropServices.InAttribute()] int lPos);
        
        /// <summary>
        /// Has the same shape as GetIndexInfo: an int position in and a wrapped IDispatch object
        /// out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetForeignKeyInfo([System.Runtime.InteropServices.InAttribute()] int lPos);
        
        /// <summary>
        /// Adds by passing an IDispatch object, while RemoveColumn below removes by int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddColumn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The two names go out as separate BSTRs in the order old name, then new name. Swapping
        /// the arguments is not detected by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RenameSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);
        
        /// <summary>
        /// The DispIds jump from 30 to 101 here. Dispatch identifiers need not be contiguous; each
        /// only has to match the server's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetColumnIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns its results through out parameters. The server fills four ints, which are copied
        /// back into the caller's variables, as in `GetRect(out var l, out var t, out var r, out
        /// var b)`.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetRect(out int pnLeft, out int pnTop, out int pnRight, out int pnBottom);
        
        /// <summary>
        /// Takes four ints by value in the order Left, Top, Right, Bottom, the same order in which
        /// GetRect returns them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRect([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Right, [System.Runtime.InteropServices.InAttribute()] int Bottom);

        /// <summary>
        /// Uses the same marshaling as GetColumn: a BSTR name in and an IDispatch object out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetColumnFromAlias([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrColumnName);
        
        /// <summary>
        /// Takes an int position, not the column object, and returns the server's int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int RemoveColumn([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// This empty interface inherits ITableInfo and names TableInfoClass as its coclass. That lets
    /// `new TableInfo()` compile and create a TableInfoClass, whose result can be used through
    /// either interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF58-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TableInfoClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface TableInfo : ITableInfo {
    }
    
    /// <summary>
    /// Follows the same pattern as TableInfoClass: a creatable COM class with no generated class
    /// interface, reached through IXmlConnection or XmlConnection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("7DA119C7-A350-11D5-A14E-0050DA6EF822")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class XmlConnectionClass : IXmlConnection, XmlConnection {
        
        /// <summary>
        /// The file name goes out as a BSTR and the server's answer comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXmlFile);
        
        /// <summary>
        /// Unlike most getters here, it hands back its object through an out parameter instead of
        /// the return value. The IDispatch the server writes is wrapped and assigned to ppDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetFieldList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppDispatch);
        
        /// <summary>
        /// Has the same signature as LoadXML but a separate DispId, so the two calls reach distinct
        /// server members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Load([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXmlFile);
        
        /// <summary>
        /// This is an ordinary COM method call. Releasing the managed wrapper itself is a separate
        /// step, done through garbage collection or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// UnmanagedType.Struct marshals varFields as a VARIANT, so any value the marshaler can
        /// convert to one, such as a string, a number or an array, may be passed. lRecordPos goes
        /// as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetFieldList([System.Runtime.InteropServices.InAttribute()] int lRecordPos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFields);
        
        /// <summary>
        /// The return value is unmarshaled from a VARIANT, so the object's runtime type depends on
        /// what the server put into it. Test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetValues([System.Runtime.InteropServices.InAttribute()] int lRecordPos);
        
        /// <summary>
        /// The BSTR from the server is converted to a string; a null BSTR arrives as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLastError();
        
        /// <summary>
        /// createElement, createAttribute, createComment and createText each take one BSTR name and
        /// return a wrapped IDispatch object. Their lower-case names are used as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object createElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Has the same shape as createElement: a BSTR name in and an IDispatch object out, under
        /// DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object createAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Has the same shape as createElement: a BSTR name in and an IDispatch object out, under
        /// DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object createComment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Passes the record as an IDispatch object and returns the server's int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AppendRecord([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The target file name goes out as a BSTR. The int result is whatever the server returns,
        /// while errors reported by HRESULT raise exceptions instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes no arguments and returns the server's IDispatch object, wrapped and typed as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetRootElement();
        
        /// <summary>
        /// Returns an int rather than a bool, so callers must interpret the integer themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsEmpty();
        
        /// <summary>
        /// Returns a BSTR from the server converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXml();
        
        /// <summary>
        /// Has the same shape as createElement: a BSTR name in and an IDispatch object out, under
        /// DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object createText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    }
    
    /// <summary>
    /// Pairs IXmlConnection with XmlConnectionClass through CoClassAttribute, so `new
    /// XmlConnection()` creates that class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7DA119C6-A350-11D5-A14E-0050DA6EF822")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XmlConnectionClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface XmlConnection : IXmlConnection {
    }
    
    /// <summary>
    /// This is a source interface for events. InterfaceIsIDispatch means the server calls the sink
    /// through IDispatch::Invoke by DispId, not through a vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF66-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IColumnConditionEvents {
        
        /// <summary>
        /// PreserveSig keeps the signature as declared, with no HRESULT-to-exception translation.
        /// DispId 1 is the number the server invokes to raise Modify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modify();
    }

    /// <summary>
    /// This is the handler type for Modify, and ComVisible(false) keeps it out of what is exposed
    /// to COM. It takes no arguments, so a handler learns only that the event fired.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IColumnConditionEvents_ModifyEventHandler();
    
    /// <summary>
    /// ComEventInterfaceAttribute links this managed interface to its source interface and to the
    /// event provider type. The runtime uses that provider to hook handlers up to the COM object's
    /// connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IColumnConditionEvents), typeof(_IColumnConditionEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IColumnConditionEvents_Event {
        /// <summary>
        /// Adding a handler with += is what makes the runtime set up that connection for the
        /// object.
        /// </summary>
        event _IColumnConditionEvents_ModifyEventHandler Modify;
    }
    
    /// <summary>
    /// Has the same shape as _IColumnConditionEvents: a dispatch-only source interface with a
    /// single Modify at DispId 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF63-BCD1-11D2-BDD3-00104B586E68")]
    public interface _IColumnSettingEvents {
        
        /// <summary>
        /// Declared with PreserveSig, and the server invokes it by DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modify();
    }

    /// <summary>
    /// A no-argument handler type for _IColumnSettingEvents.Modify that is not exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IColumnSettingEvents_ModifyEventHandler();
    
    /// <summary>
    /// Links _IColumnSettingEvents to its event provider type so that handlers reach the connection
    /// point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IColumnSettingEvents), typeof(_IColumnSettingEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IColumnSettingEvents_Event {
        /// <summary>
        /// Adding a handler here subscribes to the _IColumnSettingEvents source.
        /// </summary>
        event _IColumnSettingEvents_ModifyEventHandler Modify;
    }
    
    /// <summary>
    /// Has the same shape as the other event sources, with one Modify at DispId 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF60-BCD1-11D2-BDD3-00104B586E68")]
    public interface _ICommandInfoEvents {
        
        /// <summary>
        /// Declared with PreserveSig, and the server invokes it by DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modify();
    }

    /// <summary>
    /// A no-argument handler type for _ICommandInfoEvents.Modify that is not exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ICommandInfoEvents_ModifyEventHandler();
    
    /// <summary>
    /// Links _ICommandInfoEvents to its event provider type so that handlers reach the connection
    /// point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_ICommandInfoEvents), typeof(_ICommandInfoEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _ICommandInfoEvents_Event {
        /// <summary>
        /// Adding a handler here subscribes to the _ICommandInfoEvents source.
        /// </summary>
        event _ICommandInfoEvents_ModifyEventHandler Modify;
    }
    
    /// <summary>
    /// Has the same shape as the other event sources, with one Modify at DispId 1.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF69-BCD1-11D2-BDD3-00104B586E68")]
    public interface _IFormInfoEvents {
        
        /// <summary>
        /// Declared with PreserveSig, and the server invokes it by DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modify();
    }

    /// <summary>
    /// A no-argument handler type for _IFormInfoEvents.Modify that is not exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IFormInfoEvents_ModifyEventHandler();
    
    /// <summary>
    /// Links _IFormInfoEvents to its event provider type so that handlers reach the connection
    /// point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IFormInfoEvents), typeof(_IFormInfoEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IFormInfoEvents_Event {
        /// <summary>
        /// Adding a handler here subscribes to the _IFormInfoEvents source.
        /// </summary>
        event _IFormInfoEvents_ModifyEventHandler Modify;
    }
    
    /// <summary>
    /// Has the same shape as the other event sources, with one Modify at DispId 1, although its
    /// attributes are listed in a different order, which has no effect.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF6C-BCD1-11D2-BDD3-00104B586E68")]
    public interface _IFormObjectEvents {
        
        /// <summary>
        /// Declared with PreserveSig, and the server invokes it by DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modify();
    }

    /// <summary>
    /// A no-argument handler type for _IFormObjectEvents.Modify that is not exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IFormObjectEvents_ModifyEventHandler();
    
    /// <summary>
    /// Links _IFormObjectEvents to its event provider type so that handlers reach the connection
    /// point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IFormObjectEvents), typeof(_IFormObjectEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IFormObjectEvents_Event {
        /// <summary>
        /// Adding a handler here subscribes to the _IFormObjectEvents source.
        /// </summary>
        event _IFormObjectEvents_ModifyEventHandler Modify;
    }
    
    /// <summary>
    /// A dispatch-only interface that declares no methods, so as written it defines no DispId that
    /// a server call could be matched to.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    // The sources give no GUID for _ISkyLinkDataEvents.
    [System.Runtime.InteropServices.GuidAttribute("768432C7-BA8E-4252-B4C0-5D71294D4C9A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ISkyLinkDataEvents {
    }
    
    /// <summary>
    /// Like _ISkyLinkDataEvents, it is a dispatch-only interface with no methods and so defines no
    /// DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    // The sources give no GUID for _ICommandFileEvents.
    [System.Runtime.InteropServices.GuidAttribute("145C63B4-8AED-4BB5-BE72-7BB33E77AB27")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _ICommandFileEvents {
    }
    
    /// <summary>
    /// It declares no events and, unlike the other _Event interfaces, has no
    /// ComEventInterfaceAttribute, so the runtime has no provider to connect for it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _ISkyLinkDataEvents_Event {
    }
}

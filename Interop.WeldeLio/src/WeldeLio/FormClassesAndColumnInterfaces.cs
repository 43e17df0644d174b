/*
 * Declares the managed wrappers through which .NET code creates and calls COM objects registered
 * under the listed GUIDs, covering foreign-key, form, form-object, column-condition, column-info,
 * column-setting and command-file objects. Each creatable type comes as a pair: a ComImport class
 * carries the class identifier, and an empty interface whose CoClass attribute points at that
 * class lets code write new on the interface so that the runtime creates the COM object and
 * returns a runtime-callable wrapper. Every method is extern with InternalCall, so the runtime
 * supplies its body and forwards the call to the COM object, marshaling IDispatch, BSTR and
 * integer values as the attributes state. Objects move between these methods as IDispatch-typed
 * object references, so a value one call returns has the type that another call's Add or Duplicate
 * parameter accepts.
 */
namespace WeldeLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID here is the class identifier the runtime uses to create the COM object whenever
    /// this class, or the ForeignKeyInfo interface through its CoClass link, is instantiated, so
    /// changing it points creation at a different registered class. ClassInterfaceType.None stops a
    /// class interface from being generated, so callers reach the object only through the
    /// interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF80-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ForeignKeyInfoClass : WeldeLio.ForeignKeyInfo, WeldeLio.IForeignKeyInfo {
        
        /// <summary>
        /// DispId 9 must equal the dispatch identifier the type library gives this method, because
        /// late-bound callers invoke it by that number; the argument crosses as an IDispatch
        /// pointer, the int is the COM method's return value, and a failing HRESULT is raised as a
        /// COMException instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// All members come from IForeignKeyInfo; the CoClass attribute is what lets new
    /// ForeignKeyInfo() produce a ForeignKeyInfoClass instance, so references can be held by this
    /// interface type rather than by the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WeldeLio.ForeignKeyInfoClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF7F-BCD1-11D2-BDD3-00104B586E68")]
    public interface ForeignKeyInfo : WeldeLio.IForeignKeyInfo {
    }
    
    /// <summary>
    /// Besides its class identifier, this class names its event source in ComSourceInterfaces as a
    /// string of interface names ended by two null characters; the runtime reads that list to
    /// connect the managed Modify event to the COM object's outgoing interface, so the name must
    /// stay in step with _IFormInfoEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF68-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WeldeLio._IFormInfoEvents\0\0")]
    public class FormInfoClass : WeldeLio.FormInfo, WeldeLio.IFormInfo, WeldeLio._IFormInfoEvents_Event {
        
        /// <summary>
        /// Duplicate here is bound to DispId 14 of this class, while the foreign-key version uses
        /// 9; dispatch identifiers are per type, so each declaration keeps the number of its own
        /// type library entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The IDispatch that the COM side produces comes back wrapped as a plain object; casting
        /// it to an interface makes the runtime call QueryInterface, so a wrong target type fails
        /// at the cast with InvalidCastException rather than at this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateObject();
        
        /// <summary>
        /// The parameter is IDispatch-marshaled, the same marshaling as CreateObject's result, so
        /// that result can be passed here directly; the int that comes back is produced by the COM
        /// object and not interpreted by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The index crosses as a plain 32-bit int with no range check on the managed side, so
        /// which values are valid, and what an out-of-range value returns or throws, is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteObject([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// With no return value, the only way a failure reaches the caller is a COMException raised
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllObjects();
        
        /// <summary>
        /// Takes no arguments; its int and GetObject's index parameter let managed code walk the
        /// objects through early-bound calls instead of late-bound IDispatch invocations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetObjectNum();
        
        /// <summary>
        /// The result is a runtime-callable wrapper; the COM object behind it stays referenced
        /// while the wrapper is reachable or until Marshal.ReleaseComObject releases it, and a null
        /// IDispatch from the COM side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetObject([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The id is an unsigned 32-bit value, so numbers above int.MaxValue, for example
        /// 0x80000000, pass through without a sign change; the answer is an int rather than a
        /// managed bool, so the raw value the COM object returns is kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsUsedID([System.Runtime.InteropServices.InAttribute()] uint dwID);
        
        /// <summary>
        /// The flag is an int rather than a bool, so it reaches the COM object as a plain 32-bit
        /// integer with no bool conversion by the marshaler; the same signature recurs on the
        /// form-object, column and command-file types below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// The add and remove accessors are runtime-implemented: adding a handler subscribes it
        /// through the COM connection point for the source interface named in ComSourceInterfaces,
        /// and removing it unsubscribes, so handlers run when the COM object fires Modify.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IFormInfoEvents_ModifyEventHandler Modify;
    }
    
    /// <summary>
    /// Like ForeignKeyInfo, all members are inherited; because it also inherits
    /// _IFormInfoEvents_Event, code holding a FormInfo reference can subscribe to Modify without
    /// casting to the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WeldeLio.FormInfoClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF67-BCD1-11D2-BDD3-00104B586E68")]
    public interface FormInfo : WeldeLio.IFormInfo, WeldeLio._IFormInfoEvents_Event {
    }
    
    /// <summary>
    /// Built the same way as FormInfoClass but with its own class identifier and the
    /// _IFormObjectEvents source interface; the double-null-terminated name list must match the
    /// event interface this class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF6B-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WeldeLio._IFormObjectEvents\0\0")]
    public class FormObjectClass : WeldeLio.FormObject, WeldeLio.IFormObject, WeldeLio._IFormObjectEvents_Event {
        
        /// <summary>
        /// Uses DispId 37, while the same-named method is 14 on FormInfoClass and 9 on
        /// ForeignKeyInfoClass, so the number is looked up per type and never shared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Follows Duplicate at DispId 38; the int flag is passed unchanged to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// This event uses its own delegate type, _IFormObjectEvents_ModifyEventHandler, so
        /// subscriptions to form-object changes are separate from those on FormInfo.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IFormObjectEvents_ModifyEventHandler Modify;
    }
    
    /// <summary>
    /// New FormObject() creates the COM object registered under FormObjectClass's GUID and returns
    /// it typed as this interface, which also exposes the Modify event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WeldeLio.FormObjectClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF6A-BCD1-11D2-BDD3-00104B586E68")]
    public interface FormObject : WeldeLio.IFormObject, WeldeLio._IFormObjectEvents_Event {
    }
    
    /// <summary>
    /// No CoClass link, so new cannot be used here; instances come from calls that return objects
    /// and are then cast to this interface. No InterfaceType attribute is given, so the runtime
    /// treats it as dual and calls through vtable slots in declaration order after those of
    /// IDispatch; reordering, inserting or removing members shifts every later slot and routes
    /// calls to the wrong COM method, while DispIds matter only to late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF64-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColumnCondition {
        
        /// <summary>
        /// As the first member, this occupies the first vtable slot after IDispatch's, which is why
        /// it must stay first regardless of its DispId of 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The second vtable slot; the int flag crosses unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// This method and the four after it form an add, delete-by-index, clear, count and
        /// get-by-index set that IColumnInfo also declares at DispIds 32 to 36, so the two
        /// interfaces carry different numbers for same-named members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddSelectValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The index is an unchecked int; its valid range is set by the COM object, and a failing
        /// HRESULT becomes a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteSelectValue([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns nothing, so errors appear only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllSelectValues();
        
        /// <summary>
        /// The int comes from the COM method's return value slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectValueNum();
        
        /// <summary>
        /// The returned object is a runtime-callable wrapper; a null IDispatch from the COM side
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSelectValue([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// Also dual and not creatable through new; it groups a single setting, an indexed list of
    /// conditions and an indexed list of select values, plus Duplicate and Compare, all exchanging
    /// other COM objects as IDispatch, and its vtable order runs in declaration order from
    /// Duplicate to Compare.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF5B-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColumnInfo {
        
        /// <summary>
        /// First vtable slot after IDispatch's; DispId 21 applies only to late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// With no return value and no parameters, a failure surfaces only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteSetting();
        
        /// <summary>
        /// Takes no index, unlike GetCondition and GetSelectValue; a null IDispatch from the COM
        /// side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSetting();
        
        /// <summary>
        /// The IDispatch-typed parameter accepts any COM-visible object; the int result is the COM
        /// method's own return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddCondition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The index is passed as an unchecked int; the COM object decides valid values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteCondition([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns nothing, so errors appear only as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllConditions();
        
        /// <summary>
        /// The int comes from the COM method's return value slot and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetConditionNum();
        
        /// <summary>
        /// Casting the result to a specific interface performs a QueryInterface, which fails with
        /// InvalidCastException if the object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCondition([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The int flag crosses unchanged, as on the other types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Same shape as IColumnCondition.AddSelectValue but bound to DispId 32 here, so each
        /// interface keeps its own number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddSelectValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The index is passed unchecked; the valid range belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteSelectValue([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns nothing; failure is reported only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllSelectValues();
        
        /// <summary>
        /// Takes no arguments and returns the COM method's int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectValueNum();
        
        /// <summary>
        /// A null IDispatch from the COM side arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSelectValue([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Takes another object as IDispatch and returns an int; what each returned value means is
        /// defined by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Compare([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
    }
    
    /// <summary>
    /// Dual interface with two members, Duplicate then SetDirty, in that vtable order, so the order
    /// must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF61-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColumnSetting {
        
        /// <summary>
        /// First vtable slot after IDispatch's; DispId 15 is used only for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The int flag is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
    }
    
    /// <summary>
    /// Dual interface mixing command access by index and by name with calls that take a file name;
    /// each managed string is copied into a BSTR for the call, and each BSTR returned is copied
    /// into a managed string and freed by the marshaler.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF52-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICommandFile {
        
        /// <summary>
        /// Takes no arguments; its int and GetCommandName's index parameter allow index-based
        /// walks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCommandNum();
        
        /// <summary>
        /// The returned BSTR is copied into a new managed string and freed; a null BSTR arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCommandName([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Looks up by name rather than index, so the string passed must match what the COM object
        /// stores for that command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName);
        
        /// <summary>
        /// Returns a new COM object wrapped as object; it has the IDispatch marshaling that
        /// AddCommand and SaveCommand accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewCommand();
        
        /// <summary>
        /// The int result is produced by the COM object; a failing HRESULT becomes a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Deletion is by name rather than index, unlike the delete methods on the column types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName);
        
        /// <summary>
        /// Both the mode and the result are 16-bit shorts, so values outside -32768 to 32767 cannot
        /// be passed or returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short CancelUpdate([System.Runtime.InteropServices.InAttribute()] short nMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// Takes both an index and a command name, each passed unchanged to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCommandPos([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName);
        
        /// <summary>
        /// The file name crosses as a BSTR; the result is a 16-bit short from the COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short OpenOldFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns nothing, so a failure surfaces only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// The COM value is copied into DB_KIND without any check that it is a defined member, so
        /// values missing from the enum still arrive as plain numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DB_KIND GetFileDBKind([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out string is filled by copying the BSTR the COM side writes and then freeing it; a
        /// null BSTR leaves the out string null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsExistFilePassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrServer);
        
        /// <summary>
        /// Both strings cross as BSTRs copied from the managed strings for the duration of the
        /// call; the int result comes from the COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckFilePassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword);
        
        /// <summary>
        /// The int flag is passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// Takes a command name and returns a 16-bit short, limiting results to the short range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetCommandKind([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCommandName);
        
        /// <summary>
        /// Returns an int rather than a bool, so the raw value from the COM side is kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsHideTreeFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Both names cross as BSTRs; the int result is the COM method's return value and a failing
        /// HRESULT becomes a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RenameSchema([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrOldName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewName);
    }
}

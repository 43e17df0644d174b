/*
 * Lets managed code create and call a COM object. ComImport with the Guid makes new
 * ColumnConditionClass() create the COM class with that CLSID, and each extern InternalCall member
 * runs in the COM object rather than in managed code. The methods reach an indexed collection
 * through add, delete-one, delete-all, count and get calls, alongside Duplicate and SetDirty.
 * ComSourceInterfaces names _IColumnConditionEvents as the outgoing interface behind the Modify
 * event.
 */
#pragma warning disable 1591

namespace WeldeLio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF65-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WeldeLio._IColumnConditionEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ColumnConditionClass : IColumnCondition, ColumnCondition, _IColumnConditionEvents_Event {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern  int Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// fDirty crosses as a plain 32-bit int, not a bool, so the caller picks the exact value
        /// the COM side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern  void SetDirty([System.Runtime.InteropServices.InAttribute()] int fDirty);
        
        /// <summary>
        /// The argument is handed over as an IDispatch interface pointer, and the int result is
        /// whatever the COM method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern  int AddSelectValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);
        
        /// <summary>
        /// lIndex passes through unchanged, so its valid range is whatever the COM object enforces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern  int DeleteSelectValue([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern  void DeleteAllSelectValues();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern  int GetSelectValueNum();
        
        /// <summary>
        /// The returned IDispatch pointer arrives as a plain object wrapping the COM interface;
        /// cast it to the interface needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern  object GetSelectValue([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Adding or removing a handler goes through the runtime's event support for the source
        /// interface named on the class, not through a managed field.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _IColumnConditionEvents_ModifyEventHandler Modify;
    }
}

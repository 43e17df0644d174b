/*
 * Relays Modify callbacks from a COM event source, through its _IFormInfoEvents implementation, to
 * the single delegate held in m_ModifyDelegate.
 */
#pragma warning disable 1591

namespace WeldeLio {
    using System.Runtime.InteropServices;

    // Helper class for sinking COM events to delegate events
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IFormInfoEvents_SinkHelper : _IFormInfoEvents {
        // Methods
        public void Modify() {
            // A null delegate means the callback is dropped silently rather than throwing.
            if ((this.m_ModifyDelegate != null)) {
                this.m_ModifyDelegate();
                return;
            }
        }

        internal _IFormInfoEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ModifyDelegate = null;
        }

        // Fields
        public _IFormInfoEvents_ModifyEventHandler m_ModifyDelegate;
        
        /// <summary>
        /// Public and zeroed at construction; nothing in this class reads it.
        /// </summary>
        public int m_dwCookie;
    }
}

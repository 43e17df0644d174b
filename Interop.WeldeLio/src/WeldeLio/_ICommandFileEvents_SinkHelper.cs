/*
 * Implements _ICommandFileEvents without any callback methods of its own, so an instance only
 * carries m_dwCookie, which starts at 0.
 */
#pragma warning disable 1591

namespace WeldeLio {
    using System.Runtime.InteropServices;

    // Helper class for sinking COM events to delegate events
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ICommandFileEvents_SinkHelper : _ICommandFileEvents {
        // Methods
        internal _ICommandFileEvents_SinkHelper() {
            // This is the only state set here; nothing in this class reads it afterward.
            this.m_dwCookie = 0;
        }

        // Fields
        public int m_dwCookie;
    }
}

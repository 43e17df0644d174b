// Part of the stand-in COM server: the connection point of a coclass's source interface
// ([ComSourceInterfaces]), which every object that the stand-in makes for such a coclass is.
// It keeps the advised sinks; SetDirty(1) calls Modify on each of them.
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract partial class ForwardingObject
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
        private int m_LastCookie;

        internal Type SourceInterface;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != SourceInterface.GUID)
            {
                Marshal.ThrowExceptionForHR(CONNECT_E_NOCONNECTION);
            }
            ppCP = (IConnectionPoint)this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_LastCookie;
            m_Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            m_Sinks.Remove(dwCookie);
        }

        public void SetDirty(int fDirty)
        {
            if (fDirty == 0)
            {
                return;
            }
            foreach (object sink in m_Sinks.Values.ToList())
            {
                SourceInterface.GetMethod("Modify").Invoke(sink, null);
            }
        }
    }
}

/*
 * Holds, for one COM object and one event source interface, the connection point and an advise
 * cookie per added handler, so an event provider can add, remove and drop its sinks; Advise,
 * Unadvise and Dispose each lock the cookie list.
 */
namespace WeldeLio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    // The part that the event providers share: the connection point of one source interface,
    // found on first use, and the cookie of each sink helper advised on it, by its handler.
    internal sealed class ConnectionPointSinks : IDisposable {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private readonly Guid m_SourceInterface;
        /// <summary>
        /// Handler and cookie pairs in advise order, one pair per Advise call, so a handler added
        /// twice has two entries.
        /// </summary>
        private readonly List<KeyValuePair<Delegate, int>> m_Cookies = new List<KeyValuePair<Delegate, int>>();
        private IConnectionPoint m_ConnectionPoint;

        internal ConnectionPointSinks(object pointContainer, Type sourceInterface) {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
            m_SourceInterface = sourceInterface.GUID;
        }

        internal int Advise(object sinkHelper, Delegate handler) {
            lock (m_Cookies) {
                if (m_ConnectionPoint == null) {
                    Guid sourceInterface = m_SourceInterface;
                    // FindConnectionPoint takes the IID by ref, which a readonly field cannot be
                    // passed as, hence the local copy; the point is looked up once and then
                    // reused.
                    m_ConnectionPointContainer.FindConnectionPoint(ref sourceInterface, out m_ConnectionPoint);
                }
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                m_Cookies.Add(new KeyValuePair<Delegate, int>(handler, cookie));
                return cookie;
            }
        }

        internal void Unadvise(Delegate handler) {
            lock (m_Cookies) {
                int index = m_Cookies.FindIndex(entry => entry.Key.Equals(handler));
                // A handler that was never advised, or was already removed, changes nothing.
                if (index < 0) {
                    return;
                }
                int cookie = m_Cookies[index].Value;
                m_Cookies.RemoveAt(index);
                m_ConnectionPoint.Unadvise(cookie);
            }
        }

        /// <summary>
        /// A pair is listed only after the point's Advise has returned, so m_ConnectionPoint is set
        /// whenever there is a cookie to unadvise here.
        /// </summary>
        public void Dispose() {
            lock (m_Cookies) {
                foreach (KeyValuePair<Delegate, int> entry in m_Cookies) {
                    m_ConnectionPoint.Unadvise(entry.Value);
                }
                m_Cookies.Clear();
            }
        }
    }
}

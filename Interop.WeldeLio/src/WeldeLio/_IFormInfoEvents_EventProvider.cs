/*
 * Wires each Modify handler added to _IFormInfoEvents_Event to the given COM object's connection
 * point through a new sink helper, and takes it off on remove or Dispose.
 */
namespace WeldeLio {
    using System;

    // Joins the handlers of _IFormInfoEvents_Event to the COM object's connection point, one sink helper each.
    internal sealed class _IFormInfoEvents_EventProvider : _IFormInfoEvents_Event, IDisposable {
        private readonly ConnectionPointSinks m_Sinks;

        public _IFormInfoEvents_EventProvider(object obj) {
            m_Sinks = new ConnectionPointSinks(obj, typeof(_IFormInfoEvents));
        }

        public event _IFormInfoEvents_ModifyEventHandler Modify {
            add {
                _IFormInfoEvents_SinkHelper sinkHelper = new _IFormInfoEvents_SinkHelper();
                sinkHelper.m_ModifyDelegate = value;
                // The cookie is also recorded in m_Sinks beside the handler, and remove matches on
                // that handler.
                sinkHelper.m_dwCookie = m_Sinks.Advise(sinkHelper, value);
            }
            remove {
                m_Sinks.Unadvise(value);
            }
        }

        public void Dispose() {
            m_Sinks.Dispose();
        }
    }
}

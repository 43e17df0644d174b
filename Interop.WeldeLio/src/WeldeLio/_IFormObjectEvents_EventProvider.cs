/*
 * Turns adds and removes of the Modify event of _IFormObjectEvents_Event into Advise and Unadvise
 * calls on the given COM object's _IFormObjectEvents connection point, one sink helper per added
 * handler.
 */
namespace WeldeLio {
    using System;

    // Joins the handlers of _IFormObjectEvents_Event to the COM object's connection point, one sink helper each.
    internal sealed class _IFormObjectEvents_EventProvider : _IFormObjectEvents_Event, IDisposable {
        private readonly ConnectionPointSinks m_Sinks;

        public _IFormObjectEvents_EventProvider(object obj) {
            m_Sinks = new ConnectionPointSinks(obj, typeof(_IFormObjectEvents));
        }

        public event _IFormObjectEvents_ModifyEventHandler Modify {
            add {
                _IFormObjectEvents_SinkHelper sinkHelper = new _IFormObjectEvents_SinkHelper();
                sinkHelper.m_ModifyDelegate = value;
                sinkHelper.m_dwCookie = m_Sinks.Advise(sinkHelper, value);
            }
            remove {
                // A handler added twice must be removed twice; each remove unadvises only the
                // first matching sink.
                m_Sinks.Unadvise(value);
            }
        }

        public void Dispose() {
            m_Sinks.Dispose();
        }
    }
}

/*
 * Gives the Modify event of _IColumnConditionEvents_Event a COM connection: each add advises its
 * own sink helper on the object's _IColumnConditionEvents point, and remove or Dispose unadvise
 * it.
 */
namespace WeldeLio {
    using System;

    // Joins the handlers of _IColumnConditionEvents_Event to the COM object's connection point, one sink helper each.
    internal sealed class _IColumnConditionEvents_EventProvider : _IColumnConditionEvents_Event, IDisposable {
        private readonly ConnectionPointSinks m_Sinks;

        public _IColumnConditionEvents_EventProvider(object obj) {
            m_Sinks = new ConnectionPointSinks(obj, typeof(_IColumnConditionEvents));
        }

        public event _IColumnConditionEvents_ModifyEventHandler Modify {
            add {
                _IColumnConditionEvents_SinkHelper sinkHelper = new _IColumnConditionEvents_SinkHelper();
                // The handler is stored before Advise, so the helper is complete by the time the
                // source can first call it.
                sinkHelper.m_ModifyDelegate = value;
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

/*
 * Backs the Modify event of _IColumnSettingEvents_Event with the connection point of the COM
 * object passed in: each added handler gets its own advised sink helper, kept by cookie in
 * m_Sinks.
 */
namespace WeldeLio {
    using System;

    // Joins the handlers of _IColumnSettingEvents_Event to the COM object's connection point, one sink helper each.
    internal sealed class _IColumnSettingEvents_EventProvider : _IColumnSettingEvents_Event, IDisposable {
        private readonly ConnectionPointSinks m_Sinks;

        public _IColumnSettingEvents_EventProvider(object obj) {
            m_Sinks = new ConnectionPointSinks(obj, typeof(_IColumnSettingEvents));
        }

        public event _IColumnSettingEvents_ModifyEventHandler Modify {
            add {
                _IColumnSettingEvents_SinkHelper sinkHelper = new _IColumnSettingEvents_SinkHelper();
                sinkHelper.m_ModifyDelegate = value;
                sinkHelper.m_dwCookie = m_Sinks.Advise(sinkHelper, value);
            }
            remove {
                // Unadvises one sink made for an equal handler; a handler never added is ignored.
                m_Sinks.Unadvise(value);
            }
        }

        public void Dispose() {
            m_Sinks.Dispose();
        }
    }
}

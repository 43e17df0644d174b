/*
 * Connects Modify handlers of _ICommandInfoEvents_Event to a COM object's _ICommandInfoEvents
 * connection point, found on the first add; every add advises a new sink helper.
 */
namespace WeldeLio {
    using System;

    // Joins the handlers of _ICommandInfoEvents_Event to the COM object's connection point, one sink helper each.
    internal sealed class _ICommandInfoEvents_EventProvider : _ICommandInfoEvents_Event, IDisposable {
        private readonly ConnectionPointSinks m_Sinks;

        public _ICommandInfoEvents_EventProvider(object obj) {
            m_Sinks = new ConnectionPointSinks(obj, typeof(_ICommandInfoEvents));
        }

        public event _ICommandInfoEvents_ModifyEventHandler Modify {
            add {
                _ICommandInfoEvents_SinkHelper sinkHelper = new _ICommandInfoEvents_SinkHelper();
                sinkHelper.m_ModifyDelegate = value;
                sinkHelper.m_dwCookie = m_Sinks.Advise(sinkHelper, value);
            }
            remove {
                m_Sinks.Unadvise(value);
            }
        }

        /// <summary>
        /// Unadvises every sink still advised, whatever handler it was made for; a later add
        /// advises again on the same point.
        /// </summary>
        public void Dispose() {
            m_Sinks.Dispose();
        }
    }
}

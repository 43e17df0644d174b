/*
 * Names three command kinds, pinned to the integers 0, 1 and 2.
 */
#pragma warning disable 1591

namespace WeldeLio {
    public enum COMMAND_KIND {
        SQI_COM_AUTO = 0,

        SQI_COM_USER = 1,

        SQI_COM_USER_WORK = 2,
    }
}

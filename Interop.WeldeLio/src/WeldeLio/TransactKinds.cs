/*
 * Defines two enums of two members each, numbered 0 and 1 explicitly.
 */
using System.Runtime.CompilerServices;

namespace WeldeLio
{
    public enum TRCTL_KIND
    {
        SQI_TRCTL_AUTO = 0,
        SQI_TRCTL_USER = 1,
    }

    public enum TRANSACT_KIND
    {
        SQI_TRANSACT_COMMIT = 0,
        SQI_TRANSACT_ROLLBACK = 1,
    }
}

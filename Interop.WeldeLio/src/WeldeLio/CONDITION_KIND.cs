/*
 * Names five condition kinds, each pinned to an explicit integer from 0 through 4.
 */
#pragma warning disable 1591

namespace WeldeLio {
    public enum CONDITION_KIND {
        CONDITION_NORMAL = 0,

        CONDITION_REFERENCE = 1,

        CONDITION_SUBQUERY = 2,

        CONDITION_COMMAND = 3,

        CONDITION_FILE = 4,
    }
}

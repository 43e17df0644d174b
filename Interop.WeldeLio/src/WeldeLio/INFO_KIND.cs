/*
 * WeldeLio enum declared with no named values; any value comes from a cast.
 */
#pragma warning disable 1591

namespace WeldeLio {
    public enum INFO_KIND {
    }
}

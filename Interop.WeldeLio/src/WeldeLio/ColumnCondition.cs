/*
 * The managed face of the ColumnCondition COM coclass: through CoClass, `new ColumnCondition()`
 * creates a ColumnConditionClass that offers the IColumnCondition members and the events of
 * _IColumnConditionEvents_Event.
 */
#pragma warning disable 1591

namespace WeldeLio {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CD0BF64-BCD1-11D2-BDD3-00104B586E68")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ColumnConditionClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ColumnCondition : IColumnCondition, _IColumnConditionEvents_Event {
    }
}

/*
 * Checks by reflection that the COM interop declarations in the assembly holding WeldeLio.SkyApi
 * agree with one another. Each coclass interface must name a class that implements it. Each
 * dispinterface must be marked as called through IDispatch. No two imported classes may share a
 * GUID. Each event interface must name a provider that can be built from the COM source object.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Interop.Tests
{
    public class DeclarationTests
    {
        /// <summary>
        /// Every type of that assembly is loaded once and shared by all the checks below, including
        /// nested and non-public types.
        /// </summary>
        private static readonly Type[] WeldeLioTypes = typeof(WeldeLio.SkyApi).Assembly.GetTypes();

        [Fact]
        public void DeclarationsHoldTogether()
        {
            foreach (Type coclassInterface in WeldeLioTypes.Where(t => t.IsDefined(typeof(CoClassAttribute))))
            {
                Type coclass = coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass;
                // The interface must also be ComImport, or C# will not let `new` on it create the
                // named coclass.
                Assert.True(coclassInterface.IsAssignableFrom(coclass), coclassInterface + " names " + coclass);
                Assert.True(coclassInterface.IsImport, coclassInterface + " lacks ComImport");
            }

            // A dispinterface (dispatchable, not dual) has no vtable beyond IDispatch: it must be called through Invoke.
            foreach (Type dispinterface in WeldeLioTypes.Where(t => t.IsInterface && !t.IsDefined(typeof(CoClassAttribute))
                && t.GetCustomAttribute<TypeLibTypeAttribute>()?.Value == TypeLibTypeFlags.FDispatchable))
            {
                // The null-conditional makes a missing InterfaceTypeAttribute fail the assertion.
                Assert.True(dispinterface.GetCustomAttribute<InterfaceTypeAttribute>()?.Value == ComInterfaceType.InterfaceIsIDispatch,
                    dispinterface + " is a dispinterface");
            }

            // Grouping imported classes by GUID and asking for one member per group rejects two
            // coclasses with the same CLSID.
            var clsids = WeldeLioTypes.Where(t => t.IsClass && t.IsImport).GroupBy(t => t.GUID);
            Assert.All(clsids, group => Assert.Single(group));

            foreach (Type eventInterface in WeldeLioTypes.Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute))))
            {
                var attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                Assert.True(eventInterface.IsAssignableFrom(attribute.EventProvider), eventInterface + " names " + attribute.EventProvider);
                // Both public and non-public constructors count, but the only parameter must be
                // typed exactly object.
                ConstructorInfo constructor = attribute.EventProvider.GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(object) }, null);
                Assert.NotNull(constructor);
            }
        }
    }
}

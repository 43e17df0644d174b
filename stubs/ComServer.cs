// Stand-in for the Windows COM server behind the CLSIDs of Interop.WeldeLio and for the SkyExcelSheet
// control: it answers ole32's CoCreateInstance (through libole32.so, stubs/ole32.c) with an object that
// implements the coclass's interop interfaces and forwards each call to a plain class of this folder.
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComServer
    {
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        private delegate int ClassFactory(ref Guid clsid, ref Guid iid, out IntPtr instance);

        // Kept here so that the native side's pointer to it stays valid.
        private static readonly ClassFactory Factory = CreateInstance;

        private static readonly Dictionary<Guid, Type> Coclasses = typeof(WeldeLio.SkyApiClass).Assembly.GetTypes()
            .Where(type => type.IsClass && type.IsImport)
            .ToDictionary(type => type.GUID);

        [DllImport("ole32.dll")]
        private static extern void StandInSetClassFactory(ClassFactory factory);

        // Plays the part of the COM registration of a Windows host: from here on `new XClass()` works.
        public static void Register()
        {
            StandInSetClassFactory(Factory);
        }

        // The SkyExcelSheet control, as the IUnknown that a control's host gets.
        public static IntPtr CreateSkyExcelSheet()
        {
            return Marshal.GetIUnknownForObject(Forwarding.Create(new SkyExcelSheet(), new[] { typeof(RalviRia._DSkyExcelSheet) }));
        }

        // For `comObject.Modify += handler` the Windows CLR creates the event provider that the event interface
        // names, with the COM object, and calls its add_Modify and remove_Modify; Mono does not route it, so a
        // caller here takes the provider from this and adds its handlers to it.
        public static TEvents EventProvider<TEvents>(object comObject)
        {
            Type provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new[] { comObject }, null);
        }

        // The object behind `new XClass()`; null when this folder has no plain class for that coclass.
        internal static object CreateCoclass(Type coclass)
        {
            string name = coclass.Name.Substring(0, coclass.Name.Length - "Class".Length);
            Type plain = typeof(ComServer).Assembly.GetType(typeof(ComServer).Namespace + "." + name);
            if (plain == null)
            {
                return null;
            }
            var source = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>();
            Type sourceInterface = source == null ? null : coclass.Assembly.GetType(source.Value.Split('\0')[0]);
            return Forwarding.Create(Activator.CreateInstance(plain, true), coclass.GetInterfaces(), sourceInterface);
        }

        private static int CreateInstance(ref Guid clsid, ref Guid iid, out IntPtr instance)
        {
            instance = IntPtr.Zero;
            Type coclass;
            object created = Coclasses.TryGetValue(clsid, out coclass) ? CreateCoclass(coclass) : null;
            if (created == null)
            {
                return REGDB_E_CLASSNOTREG;
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(created);
            try
            {
                return Marshal.QueryInterface(unknown, ref iid, out instance);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }
}

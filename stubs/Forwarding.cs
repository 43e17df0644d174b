// Part of the stand-in COM server: makes, once per plain class and with Reflection.Emit, a type that
// implements the interop interfaces of a coclass and forwards each call, by name and with its arguments,
// to the plain class (out and ref values written back). A member that the plain class lacks throws
// NotImplementedException, which the caller sees as E_NOTIMPL.
namespace StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Emit;
    using System.Runtime.InteropServices.ComTypes;

    public abstract partial class ForwardingObject
    {
        internal object Target;

        // The plain class answers; what it lacks, the members that this class shares with every object
        // (its connection point) may answer.
        protected object Call(string name, object[] args)
        {
            object answering = Target;
            MethodInfo method = Find(Target.GetType().GetMethods(), name, args.Length);
            if (method == null)
            {
                answering = this;
                method = Find(typeof(ForwardingObject).GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly), name, args.Length);
            }
            if (method == null)
            {
                throw new NotImplementedException(Target.GetType().Name + " of the stand-in has no " + name);
            }
            return method.Invoke(answering, args);
        }

        private static MethodInfo Find(MethodInfo[] methods, string name, int parameterCount)
        {
            return methods.FirstOrDefault(method => method.Name == name && method.GetParameters().Length == parameterCount);
        }
    }

    internal static class Forwarding
    {
        private static readonly ModuleBuilder Module = AppDomain.CurrentDomain
            .DefineDynamicAssembly(new AssemblyName("StandIn.Forwarding"), AssemblyBuilderAccess.Run)
            .DefineDynamicModule("StandIn.Forwarding");

        private static readonly MethodInfo CallMethod = typeof(ForwardingObject).GetMethod("Call", BindingFlags.Instance | BindingFlags.NonPublic);

        private static readonly Dictionary<Type, Type> Types = new Dictionary<Type, Type>();

        // With a source interface, the object is also its connection point.
        internal static object Create(object target, Type[] interfaces, Type sourceInterface = null)
        {
            if (sourceInterface != null)
            {
                interfaces = interfaces.Concat(new[] { typeof(IConnectionPointContainer), typeof(IConnectionPoint) }).ToArray();
            }
            Type type;
            lock (Types)
            {
                if (!Types.TryGetValue(target.GetType(), out type))
                {
                    type = Build(target.GetType().Name, interfaces);
                    Types.Add(target.GetType(), type);
                }
            }
            var forwarding = (ForwardingObject)Activator.CreateInstance(type);
            forwarding.Target = target;
            forwarding.SourceInterface = sourceInterface;
            return forwarding;
        }

        private static Type Build(string name, Type[] interfaces)
        {
            TypeBuilder builder = Module.DefineType("StandIn.Forwarding." + name,
                TypeAttributes.Public | TypeAttributes.Sealed | TypeAttributes.Class, typeof(ForwardingObject), interfaces);
            foreach (Type type in interfaces)
            {
                foreach (MethodInfo method in type.GetMethods())
                {
                    Forward(builder, method);
                }
            }
            return builder.CreateType();
        }

        private static void Forward(TypeBuilder builder, MethodInfo method)
        {
            ParameterInfo[] parameters = method.GetParameters();
            MethodBuilder forwarder = builder.DefineMethod(method.DeclaringType.FullName + "." + method.Name,
                MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                method.ReturnType, parameters.Select(parameter => parameter.ParameterType).ToArray());
            ILGenerator il = forwarder.GetILGenerator();
            LocalBuilder args = il.DeclareLocal(typeof(object[]));
            il.Emit(OpCodes.Ldc_I4, parameters.Length);
            il.Emit(OpCodes.Newarr, typeof(object));
            il.Emit(OpCodes.Stloc, args);
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                if (type.IsByRef && parameters[i].IsOut)
                {
                    continue;
                }
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldarg, i + 1);
                if (type.IsByRef)
                {
                    type = type.GetElementType();
                    il.Emit(OpCodes.Ldobj, type);
                }
                if (type.IsValueType)
                {
                    il.Emit(OpCodes.Box, type);
                }
                il.Emit(OpCodes.Stelem_Ref);
            }
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldstr, method.Name);
            il.Emit(OpCodes.Ldloc, args);
            il.Emit(OpCodes.Call, CallMethod);
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].ParameterType.IsByRef)
                {
                    Type type = parameters[i].ParameterType.GetElementType();
                    il.Emit(OpCodes.Ldarg, i + 1);
                    il.Emit(OpCodes.Ldloc, args);
                    il.Emit(OpCodes.Ldc_I4, i);
                    il.Emit(OpCodes.Ldelem_Ref);
                    il.Emit(OpCodes.Unbox_Any, type);
                    il.Emit(OpCodes.Stobj, type);
                }
            }
            if (method.ReturnType == typeof(void))
            {
                il.Emit(OpCodes.Pop);
            }
            else
            {
                il.Emit(OpCodes.Unbox_Any, method.ReturnType);
            }
            il.Emit(OpCodes.Ret);
            builder.DefineMethodOverride(forwarder, method);
        }
    }
}

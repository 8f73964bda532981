using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Reflection.Emit;
namespace Geocalc_For_Belretix
{
    class ConditionQueue
    {
        /// <summary>
        /// Handle of the first module of the executing assembly. Every token passed to
        /// RelocateFloatingWindow is resolved against this module.
        /// </summary>
        readonly static ModuleHandle module;
        static ConditionQueue()
        {
            if (typeof(MulticastDelegate) != null)
                module = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
        }

        /// <summary>
        /// Fills every static non-public field of the type named by typeToken with a delegate that
        /// calls the method named by methodToken. When ownerTypeToken is 16777215, the method is
        /// resolved without an owner type context; any other value supplies that type as context.
        /// </summary>
        public static void RelocateFloatingWindow(int typeToken, int methodToken, int ownerTypeToken)
        {
            Type proxyType;
            MethodInfo method;
            try
            {
                proxyType = Type.GetTypeFromHandle(module.ResolveTypeHandle(typeToken));
                if (ownerTypeToken == 16777215)
                    method = (MethodInfo)MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(methodToken));
                else
                    method = (MethodInfo)MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(methodToken), module.ResolveTypeHandle(ownerTypeToken));
            }
            catch (Exception)
            {
                // Resolution failures reach the caller unchanged; only the per-field binding
                // failures below are swallowed.
                throw;
            }
            foreach (FieldInfo field in proxyType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
            {
                try
                {
                    Delegate proxy;
                    // A static method binds directly. An instance method needs a shim whose first
                    // argument is the target, passed by reference for value types so the call acts
                    // on the caller's copy.
                    if (method.IsStatic)
                        proxy = Delegate.CreateDelegate(field.FieldType, method);
                    else
                    {
                        ParameterInfo[] parameters = method.GetParameters();
                        int count = parameters.Length + 1;
                        Type[] types = new Type[count];
                        if (method.DeclaringType.IsValueType)
                            types[0] = method.DeclaringType.MakeByRefType();
                        else
                            types[0] = typeof(object);
                        for (int i = 1; i < count; ++i)
                            types[i] = parameters[i - 1].ParameterType;
                        DynamicMethod dynamicMethod = new DynamicMethod(String.Empty, method.ReturnType, types, proxyType, true);
                        ILGenerator il = dynamicMethod.GetILGenerator();
                        il.Emit(OpCodes.Ldarg_0);
                        if (count > 1)
                            il.Emit(OpCodes.Ldarg_1);
                        if (count > 2)
                            il.Emit(OpCodes.Ldarg_2);
                        if (count > 3)
                            il.Emit(OpCodes.Ldarg_3);
                        if (count > 4)
                            for (int j = 4; j < count; ++j)
                                il.Emit(OpCodes.Ldarg_S, j);
                        // Fields marked family-or-assembly get a virtual call, so overrides on the
                        // target are honoured. All other fields call the method non-virtually.
                        il.Emit(field.IsFamilyOrAssembly ? OpCodes.Callvirt : OpCodes.Call, method);
                        il.Emit(OpCodes.Ret);
                        proxy = dynamicMethod.CreateDelegate(proxyType);
                    }
                    // A field whose delegate type does not fit is skipped silently and keeps its
                    // previous value.
                    field.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }

    }
}

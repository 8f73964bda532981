using System;
using System.Reflection.Emit;
using System.Reflection;
namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Binds static delegate fields of a type to a constructor, so each invocation of such a field
    /// creates a new object.
    /// </summary>
    class SymbolSettings
    {
        readonly static ModuleHandle module;
        static SymbolSettings()
        {
            if (typeof(MulticastDelegate) != null)
                module = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
        }

        /// <summary>
        /// Resolves the type and constructor from module tokens, with 16777215 as ownerTypeToken
        /// meaning no owner type context. Every static non-public field of the type gets a delegate
        /// that forwards its arguments to the constructor.
        /// </summary>
        public static void RelocateFloatingWindow(int typeToken, int constructorToken, int ownerTypeToken)
        {
            Type proxyType;
            ConstructorInfo constructor;
            try
            {
                proxyType = Type.GetTypeFromHandle(module.ResolveTypeHandle(typeToken));
                if (ownerTypeToken == 16777215)
                    constructor = (ConstructorInfo)MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(constructorToken));
                else
                    constructor = (ConstructorInfo)MethodBase.GetMethodFromHandle(module.ResolveMethodHandle(constructorToken), module.ResolveTypeHandle(ownerTypeToken));
            }
            catch (Exception)
            {
                throw;
            }

            foreach (FieldInfo field in proxyType.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField))
            {
                try
                {
                    // There is no target argument here. The shim takes exactly the constructor
                    // parameters and returns the new object through Newobj.
                    ParameterInfo[] parameters = constructor.GetParameters();
                    int count = parameters.Length;
                    Type[] types = new Type[count];
                    for (int i = 0; i < count; ++i)
                        types[i] = parameters[i].ParameterType;
                    DynamicMethod dynamicMethod = new DynamicMethod(String.Empty, constructor.DeclaringType, types, proxyType, true);
                    ILGenerator il = dynamicMethod.GetILGenerator();
                    // With zero parameters nothing is loaded, and Newobj runs alone.
                    if (count > 0)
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
                    il.Emit(OpCodes.Newobj, constructor);
                    il.Emit(OpCodes.Ret);
                    Delegate proxy = dynamicMethod.CreateDelegate(proxyType);
                    // A field whose delegate type does not fit the shim is skipped without error.
                    field.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}

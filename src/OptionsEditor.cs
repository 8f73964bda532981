using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Reflection;
using System.Reflection.Emit;
namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Binds static delegate fields of a type to a constructor that is run as an ordinary call on
    /// existing storage, rather than allocating a new object.
    /// </summary>
    class OptionsEditor
    {
        readonly static ModuleHandle module;
        static OptionsEditor()
        {
            if (typeof(MulticastDelegate) != null)
                module = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
        }

        /// <summary>
        /// Uses the same token resolution as the other binders, with 16777215 as the no-owner
        /// sentinel. The shim differs in taking a target and returning nothing.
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
                    ParameterInfo[] parameters = constructor.GetParameters();
                    int count = parameters.Length + 1;
                    Type[] types = new Type[count];
                    // The target is always passed by reference to the declaring type, so the
                    // constructor writes into the caller's storage.
                    types[0] = constructor.DeclaringType.MakeByRefType();
                    for (int i = 1; i < count; ++i)
                        types[i] = parameters[i - 1].ParameterType;
                    // A null return type makes the shim void. This matches a constructor invoked
                    // with Call instead of Newobj, so nothing is allocated.
                    DynamicMethod dynamicMethod = new DynamicMethod(String.Empty, null, types, proxyType, true);
                    ILGenerator il = dynamicMethod.GetILGenerator();
                    // count is at least 1 here, so the target is always loaded.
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
                    il.Emit(OpCodes.Call, constructor);
                    il.Emit(OpCodes.Ret);
                    Delegate proxy = dynamicMethod.CreateDelegate(proxyType);
                    // A field whose delegate type does not match is left unchanged, and the error
                    // is ignored.
                    field.SetValue(null, proxy);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}

// Stand-in for Il2CppSystem.Reflection.MethodInfo: a native method seen as a reflection object. Its
// pointer is the method handle; closing a generic method gives one handle per set of type arguments.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo : Object
    {
        static readonly System.Collections.Generic.Dictionary<string, MethodInfo> Constructed = new System.Collections.Generic.Dictionary<string, MethodInfo>();

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var key = Pointer.ToString();
            foreach (var t in typeArguments) key += "," + t?.ClassPointer;
            lock (Constructed)
            {
                if (!Constructed.TryGetValue(key, out var method))
                    Constructed[key] = method = new MethodInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr));
                return method;
            }
        }
    }
}

// Stand-in for IL2CPP.il2cpp_runtime_invoke with the object passed as a raw pointer, as the effect
// followers of part 009 call it: the same host boundary as the IntPtr form.
using System;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        [System.Runtime.CompilerServices.OverloadResolutionPriority(-1)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, void* obj, void** param, out IntPtr exc)
            => il2cpp_runtime_invoke(method, (IntPtr)obj, param, out exc);
    }
}

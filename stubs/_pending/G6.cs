// Pending stand-ins that the game flow (part 009 GameFlow and the files its states need) uses from
// other owners' stand-ins (Il2CppSystem: L1; Addressables and ResourceManagement: L4). Minimal
// partial types, written from those callers; the lead reconciles them with the owners' versions.
using System;
using System.Collections.Generic;



namespace Il2CppSystem.Runtime.CompilerServices
{


    public partial class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }


}






namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        /// <summary>Calls written with the arguments in a managed array: same host boundary as the pointer form.</summary>
        [System.Runtime.CompilerServices.OverloadResolutionPriority(-1)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, IntPtr[] param, out IntPtr exc)
        {
            fixed (IntPtr* args = param) return il2cpp_runtime_invoke(method, obj, (void**)args, out exc);
        }
    }
}

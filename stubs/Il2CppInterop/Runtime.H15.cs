// Stand-in for IL2CPP.Il2CppObjectBaseToPtr with an argument typed as a managed interface (a
// condition list of part 009's SelectGroupCondition): a proxy passes its native object, anything
// else has none and passes as null.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        [System.Runtime.CompilerServices.OverloadResolutionPriority(-1)]
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => obj is Il2CppObjectBase proxy ? proxy.Pointer : IntPtr.Zero;
    }
}

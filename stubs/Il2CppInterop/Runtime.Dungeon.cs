// Stand-in for IL2CPP.Il2CppObjectBaseToPtr with an argument typed as one of the game's plain
// interfaces (IRandom), as the dungeon room generator proxy passes it: a proxy behind the
// interface gives its pointer, anything else reaches the host as a null reference.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        [System.Runtime.CompilerServices.OverloadResolutionPriority(-1)]
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => (obj as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;
    }
}

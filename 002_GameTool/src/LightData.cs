using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool
{
    /// <summary>
    /// A struct copy shares the same array, so editing values through one copy changes all.
    /// </summary>
    public struct LightData
    {
        public int[] LightValues;

        public LightData(int[] lightValues)
        {
            LightValues = lightValues;
        }

        /// <summary>
        /// Reads a LightData the runtime returned boxed; its one field is the values array.
        /// </summary>
        public unsafe LightData(IntPtr boxed)
            : this(boxed == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(*(IntPtr*)IL2CPP.il2cpp_object_unbox(boxed)))
        {
        }
    }
}

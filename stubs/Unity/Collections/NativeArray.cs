// Stand-in for Unity's native collections (Unity.Collections). The game's proxies see NativeArray
// as a boxed native value (an Il2CppSystem.ValueType proxy) and only pass it on.
using System;

namespace Unity.Collections
{
    public partial class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in (pending, helper I9) for the Il2CppSystem collection nested types the battle proxies name; the owner's version replaces it.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class Dictionary<TKey, TValue>
    {
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            public ValueCollection(IntPtr pointer) : base(pointer) { }

            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}

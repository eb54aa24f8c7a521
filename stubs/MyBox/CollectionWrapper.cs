// Stand-in for MyBox's CollectionWrapper: an array wrapped in a class, so it can be serialized
// where a bare array cannot (as a dictionary value or a subclass field).
using System;

namespace MyBox
{
    [Serializable]
    public partial class CollectionWrapper<T> : Il2CppSystem.Object
    {
        public CollectionWrapper(IntPtr pointer) : base(pointer) { }
        public CollectionWrapper() : base() { }

        public T[] Value = Array.Empty<T>();
    }
}

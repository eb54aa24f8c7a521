// Stand-in for the native generic collection interfaces of Il2CppSystem.Collections.Generic. In the
// interop they are classes deriving from Il2CppSystem.Object. One seen on the pointer of a managed
// collection (List, Dictionary, ...) reads that collection's items; one from a native pointer is empty.
using System;
using SC = System.Collections;
using SCG = System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerator<T> : Object, SCG.IEnumerator<T>
    {
        readonly SCG.IEnumerator<T> managed;

        public IEnumerator(IntPtr pointer) : base(pointer) => managed = Il2CppObjectPool.Peek(pointer) as SCG.IEnumerator<T>;
        internal IEnumerator(SCG.IEnumerator<T> managed) : base() => this.managed = managed;

        public T Current => managed == null ? default : managed.Current;
        public bool MoveNext() => managed != null && managed.MoveNext();
        public void Dispose() => managed?.Dispose();
        object SC.IEnumerator.Current => Current;
        void SC.IEnumerator.Reset() => managed?.Reset();
    }

    public partial class IEnumerable<T> : Object, SCG.IEnumerable<T>
    {
        internal readonly SCG.IEnumerable<T> managed;

        public IEnumerable(IntPtr pointer) : base(pointer) => managed = Il2CppObjectPool.Peek(pointer) as SCG.IEnumerable<T>;
        internal IEnumerable(SCG.IEnumerable<T> managed) : base() => this.managed = managed;

        SCG.IEnumerable<T> Items => managed ?? System.Array.Empty<T>();
        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Items.GetEnumerator());
        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();
        SC.IEnumerator SC.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyCollection<T> : IEnumerable<T>
    {
        public IReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class ICollection<T> : IEnumerable<T>
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyList<T> : IEnumerable<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }

    public partial class IList<T> : IEnumerable<T>
    {
        public IList(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyDictionary<TKey, TValue> : Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionary<TKey, TValue> : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for Il2CppSystem.Collections: the native non-generic enumeration interfaces. In the
// interop they are classes deriving from Il2CppSystem.Object; one seen on a managed object's pointer
// walks that object's items, one from a native pointer has none; managed code can walk it too.
using System;
using Il2CppInterop.Runtime.Runtime;
using SC = System.Collections;

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Object, SC.IEnumerator
    {
        readonly SC.IEnumerator managed;

        public IEnumerator(IntPtr pointer) : base(pointer) => managed = Il2CppObjectPool.Peek(pointer) as SC.IEnumerator;
        internal IEnumerator(SC.IEnumerator managed) : base() => this.managed = managed;

        public Object Current => managed?.Current as Object;
        public bool MoveNext() => managed != null && managed.MoveNext();
        object SC.IEnumerator.Current => managed?.Current;
        void SC.IEnumerator.Reset() => managed?.Reset();
    }

    public partial class IEnumerable : Object, SC.IEnumerable
    {
        readonly SC.IEnumerable managed;

        public IEnumerable(IntPtr pointer) : base(pointer) => managed = Il2CppObjectPool.Peek(pointer) as SC.IEnumerable;

        public IEnumerator GetEnumerator() => new IEnumerator((managed ?? System.Array.Empty<object>()).GetEnumerator());
        SC.IEnumerator SC.IEnumerable.GetEnumerator() => (managed ?? System.Array.Empty<object>()).GetEnumerator();
    }
}

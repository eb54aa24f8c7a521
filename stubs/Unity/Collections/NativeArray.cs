// Stand-in for Unity's native collections (Unity.Collections). The game's proxies see NativeArray
// as a boxed native value (an Il2CppSystem.ValueType proxy); here it holds a managed array.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Collections
{
    public enum Allocator { Invalid, None, Temp, TempJob, Persistent }

    public partial class NativeArray<T> : Il2CppSystem.ValueType, IDisposable, IEnumerable<T>
    {
        T[] items;

        public NativeArray(IntPtr pointer) : base(pointer) => items = new T[0];
        public NativeArray(int length, Allocator allocator) : base() => items = new T[length];
        public NativeArray(T[] array, Allocator allocator) : base() => items = (T[])array.Clone();

        public int Length => items?.Length ?? 0;
        public bool IsCreated => items != null;
        public T this[int index] { get => items[index]; set => items[index] = value; }
        public T[] ToArray() => (T[])items.Clone();
        public void Dispose() => items = null;
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)(items ?? new T[0])).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

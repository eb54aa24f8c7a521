// Stand-in for Unity's native collections (Unity.Collections): NativeArray over a managed array.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Collections
{
    public enum Allocator { Invalid, None, Temp, TempJob, Persistent }

    public partial struct NativeArray<T> : IDisposable, IEnumerable<T> where T : struct
    {
        T[] items;

        public NativeArray(int length, Allocator allocator) => items = new T[length];
        public NativeArray(T[] array, Allocator allocator) => items = (T[])array.Clone();

        public int Length => items?.Length ?? 0;
        public bool IsCreated => items != null;
        public T this[int index] { get => items[index]; set => items[index] = value; }
        public T[] ToArray() => (T[])items.Clone();
        public void Dispose() => items = null;
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)(items ?? new T[0])).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

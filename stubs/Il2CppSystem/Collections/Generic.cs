// Stand-in for Il2CppSystem.Collections.Generic: native collections kept as managed ones. The
// native interfaces (IEnumerable<T>, IList<T>, ...) are classes deriving from Il2CppSystem.Object,
// as in the interop; one seen on a managed collection's pointer uses that collection's items.
using System;
using SC = System.Collections;
using SCG = System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.List<T> items = new SCG.List<T>();

        public List(IntPtr pointer) : base(pointer) { }
        public List() : base() { }

        public int Count => items.Count;
        public T this[int index] { get => items[index]; set => items[index] = value; }
        public void Add(T item) => items.Add(item);
        public bool Remove(T item) => items.Remove(item);
        public void RemoveAt(int index) => items.RemoveAt(index);
        public void Insert(int index, T item) => items.Insert(index, item);
        public bool Contains(T item) => items.Contains(item);
        public int IndexOf(T item) => items.IndexOf(item);
        public void Clear() => items.Clear();
        public T[] ToArray() => items.ToArray();
        public void Sort(Comparison<T> comparison) => items.Sort((x, y) => comparison.Invoke(x, y));
        public Enumerator GetEnumerator() => new Enumerator(items.GetEnumerator());
        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();
        SC.IEnumerator SC.IEnumerable.GetEnumerator() => items.GetEnumerator();

        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            readonly SCG.IEnumerator<T> managed;

            public Enumerator(IntPtr pointer) : base(pointer) { }
            internal Enumerator(SCG.IEnumerator<T> managed) : base() => this.managed = managed;

            public T Current => managed == null ? default : managed.Current;
            public bool MoveNext() => managed != null && managed.MoveNext();
            public void Dispose() => managed?.Dispose();
        }
    }

    public partial class Dictionary<TKey, TValue> : Object, SCG.IEnumerable<SCG.KeyValuePair<TKey, TValue>>
    {
        readonly SCG.Dictionary<TKey, TValue> items = new SCG.Dictionary<TKey, TValue>();

        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() : base() { }

        public int Count => items.Count;
        public TValue this[TKey key] { get => items[key]; set => items[key] = value; }
        public SCG.Dictionary<TKey, TValue>.KeyCollection Keys => items.Keys;
        public SCG.Dictionary<TKey, TValue>.ValueCollection Values => items.Values;
        public void Add(TKey key, TValue value) => items.Add(key, value);
        public bool Remove(TKey key) => items.Remove(key);
        public bool ContainsKey(TKey key) => items.ContainsKey(key);
        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);
        public void Clear() => items.Clear();
        public SCG.IEnumerator<SCG.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();
        SC.IEnumerator SC.IEnumerable.GetEnumerator() => items.GetEnumerator();

        /// <summary>The dictionary seen as the native enumerable of its pairs (walks the live dictionary).</summary>
        public static implicit operator IEnumerable<KeyValuePair<TKey, TValue>>(Dictionary<TKey, TValue> dictionary)
            => dictionary == null ? null : new IEnumerable<KeyValuePair<TKey, TValue>>(System.Linq.Enumerable.Select(dictionary.items, p => (KeyValuePair<TKey, TValue>)p));

        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }

        public sealed partial class ValueCollection : Object
        {
            public ValueCollection(IntPtr pointer) : base(pointer) { }

            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }
    }

    public partial class HashSet<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.HashSet<T> items = new SCG.HashSet<T>();

        public HashSet(IntPtr pointer) : base(pointer) { }
        public HashSet() : base() { }

        public int Count => items.Count;
        public bool Add(T item) => items.Add(item);
        public bool Remove(T item) => items.Remove(item);
        public bool Contains(T item) => items.Contains(item);
        public void Clear() => items.Clear();
        public SCG.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        SC.IEnumerator SC.IEnumerable.GetEnumerator() => items.GetEnumerator();

        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public partial class SortedDictionary<TKey, TValue> : Object, SCG.IEnumerable<SCG.KeyValuePair<TKey, TValue>>
    {
        readonly SCG.SortedDictionary<TKey, TValue> items = new SCG.SortedDictionary<TKey, TValue>();

        public SortedDictionary(IntPtr pointer) : base(pointer) { }
        public SortedDictionary() : base() { }

        public int Count => items.Count;
        public TValue this[TKey key] { get => items[key]; set => items[key] = value; }
        public SCG.IEnumerator<SCG.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();
        SC.IEnumerator SC.IEnumerable.GetEnumerator() => items.GetEnumerator();

        public sealed partial class ValueCollection : Object
        {
            public ValueCollection(IntPtr pointer) : base(pointer) { }

            public sealed partial class Enumerator : Il2CppSystem.ValueType
            {
                public Enumerator(IntPtr pointer) : base(pointer) { }
            }
        }
    }

    public partial class Queue<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.Queue<T> items = new SCG.Queue<T>();

        public Queue(IntPtr pointer) : base(pointer) { }
        public Queue() : base() { }

        public int Count => items.Count;
        public void Enqueue(T item) => items.Enqueue(item);
        public T Dequeue() => items.Dequeue();
        public SCG.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        SC.IEnumerator SC.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

// Stand-in for Il2CppSystem.Collections.Generic: native collections kept as managed ones.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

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
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        System.Collections.IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public partial class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
    {
        readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new System.Collections.Generic.Dictionary<TKey, TValue>();

        public Dictionary(IntPtr pointer) : base(pointer) { }
        public Dictionary() : base() { }

        public int Count => items.Count;
        public TValue this[TKey key] { get => items[key]; set => items[key] = value; }
        public System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys => items.Keys;
        public System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => items.Values;
        public void Add(TKey key, TValue value) => items.Add(key, value);
        public bool Remove(TKey key) => items.Remove(key);
        public bool ContainsKey(TKey key) => items.ContainsKey(key);
        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);
        public void Clear() => items.Clear();
        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();
        System.Collections.IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public partial class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        readonly System.Collections.Generic.HashSet<T> items = new System.Collections.Generic.HashSet<T>();

        public HashSet(IntPtr pointer) : base(pointer) { }
        public HashSet() : base() { }

        public int Count => items.Count;
        public bool Add(T item) => items.Add(item);
        public bool Remove(T item) => items.Remove(item);
        public bool Contains(T item) => items.Contains(item);
        public void Clear() => items.Clear();
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        System.Collections.IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

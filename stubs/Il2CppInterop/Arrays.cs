// Stand-in for Il2CppInterop's native array wrappers: each holds its items in a managed array and
// has a native pointer of its own, so an array stored in a proxy field comes back as the same object.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract partial class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected T[] items;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) => items = Array.Empty<T>();

        protected Il2CppArrayBase(T[] source) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T[]>.NativeClassPtr))
            => items = source ?? Array.Empty<T>();

        public int Length => items.Length;
        public int Count => items.Length;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.items;
    }

    public partial class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(new T[size]) { }
        public Il2CppStructArray(int size) : base(new T[size]) { }
        public Il2CppStructArray(T[] arr) : base((T[])arr?.Clone()) { }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public partial class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(new T[size]) { }
        public Il2CppReferenceArray(int size) : base(new T[size]) { }
        public Il2CppReferenceArray(T[] arr) : base((T[])arr?.Clone()) { }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public partial class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(long size) : base(new string[size]) { }
        public Il2CppStringArray(string[] arr) : base((string[])arr?.Clone()) { }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}

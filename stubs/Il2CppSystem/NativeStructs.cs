// Stand-in for Il2CppSystem's boxed generic structs (ValueTuple, Nullable, KeyValuePair): their
// fields live in the native memory of the box, laid out one after another as the native struct is,
// so a copy boxed from a proxy field reads the same values.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    static unsafe class NativeFields
    {
        static int SizeOf(System.Type t) => IL2CPP.InlineSize(t);

        /// <summary>The offsets of the fields in the box's data, each aligned to its own size (at most 8).</summary>
        internal static int[] Offsets(params System.Type[] types)
        {
            var offsets = new int[types.Length + 1];
            var at = 0;
            for (var i = 0; i < types.Length; i++)
            {
                var size = SizeOf(types[i]);
                var align = Math.Clamp(size, 1, 8);
                at = (at + align - 1) / align * align;
                offsets[i] = at;
                at += size;
            }
            offsets[types.Length] = (at + 7) & ~7;
            return offsets;
        }

        internal static T Read<T>(Il2CppObjectBase box, int offset)
        {
            var at = box.Pointer + IL2CPP.HeaderSize + offset;
            // A boxed native struct is held inline: its data is boxed again, as a proxy field getter does.
            if (IL2CPP.IsBoxedStruct(typeof(T))) return Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_value_box(IL2CPP.ClassPointerOf(typeof(T)), at));
            return IL2CPP.PointerToValueGeneric<T>(at, true, false);
        }

        internal static void Write<T>(Il2CppObjectBase box, int offset, T value)
        {
            var at = (void*)(box.Pointer + IL2CPP.HeaderSize + offset);
            if (typeof(T).IsValueType) Unsafe.Write(at, value);
            else if (IL2CPP.IsBoxedStruct(typeof(T)))
            {
                var size = IL2CPP.InlineSize(typeof(T));
                if (value is Il2CppObjectBase data) Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(data.Pointer), at, size, size);
            }
            else if (value is string s) *(IntPtr*)at = IL2CPP.ManagedStringToIl2Cpp(s);
            else *(IntPtr*)at = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
        }
    }

    public sealed partial class Nullable<T> : ValueType where T : new()
    {
        static readonly int[] At = NativeFields.Offsets(typeof(bool), typeof(T));
        static Nullable() => IL2CPP.ReserveDataSize(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, At[2]);

        public Nullable(IntPtr pointer) : base(pointer) { }
        public Nullable(T value) : base()
        {
            NativeFields.Write(this, At[0], true);
            NativeFields.Write(this, At[1], value);
        }

        public bool HasValue => NativeFields.Read<bool>(this, At[0]);
        public T Value => HasValue ? NativeFields.Read<T>(this, At[1]) : throw new InvalidOperationException("Nullable object must have a value.");
    }

    public sealed partial class ValueTuple<T1, T2> : ValueType
    {
        static readonly int[] At = NativeFields.Offsets(typeof(T1), typeof(T2));
        static ValueTuple() => IL2CPP.ReserveDataSize(Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr, At[^1]);

        public ValueTuple(IntPtr pointer) : base(pointer) { }
        public ValueTuple(T1 item1, T2 item2) : base() { Item1 = item1; Item2 = item2; }

        public T1 Item1 { get => NativeFields.Read<T1>(this, At[0]); set => NativeFields.Write(this, At[0], value); }
        public T2 Item2 { get => NativeFields.Read<T2>(this, At[1]); set => NativeFields.Write(this, At[1], value); }
    }

    public sealed partial class ValueTuple<T1, T2, T3> : ValueType
    {
        static readonly int[] At = NativeFields.Offsets(typeof(T1), typeof(T2), typeof(T3));
        static ValueTuple() => IL2CPP.ReserveDataSize(Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr, At[^1]);

        public ValueTuple(IntPtr pointer) : base(pointer) { }
        public ValueTuple(T1 item1, T2 item2, T3 item3) : base() { Item1 = item1; Item2 = item2; Item3 = item3; }

        public T1 Item1 { get => NativeFields.Read<T1>(this, At[0]); set => NativeFields.Write(this, At[0], value); }
        public T2 Item2 { get => NativeFields.Read<T2>(this, At[1]); set => NativeFields.Write(this, At[1], value); }
        public T3 Item3 { get => NativeFields.Read<T3>(this, At[2]); set => NativeFields.Write(this, At[2], value); }
    }

    public sealed partial class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        static readonly int[] At = NativeFields.Offsets(typeof(T1), typeof(T2), typeof(T3), typeof(T4));
        static ValueTuple() => IL2CPP.ReserveDataSize(Il2CppClassPointerStore<ValueTuple<T1, T2, T3, T4>>.NativeClassPtr, At[^1]);

        public ValueTuple(IntPtr pointer) : base(pointer) { }
        public ValueTuple(T1 item1, T2 item2, T3 item3, T4 item4) : base() { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; }

        public T1 Item1 { get => NativeFields.Read<T1>(this, At[0]); set => NativeFields.Write(this, At[0], value); }
        public T2 Item2 { get => NativeFields.Read<T2>(this, At[1]); set => NativeFields.Write(this, At[1], value); }
        public T3 Item3 { get => NativeFields.Read<T3>(this, At[2]); set => NativeFields.Write(this, At[2], value); }
        public T4 Item4 { get => NativeFields.Read<T4>(this, At[3]); set => NativeFields.Write(this, At[3], value); }
    }

    public sealed partial class ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public sealed partial class KeyValuePair<TKey, TValue> : ValueType
    {
        static readonly int[] At = NativeFields.Offsets(typeof(TKey), typeof(TValue));
        static KeyValuePair() => IL2CPP.ReserveDataSize(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, At[^1]);

        public KeyValuePair(IntPtr pointer) : base(pointer) { }
        public KeyValuePair(TKey key, TValue value) : base()
        {
            NativeFields.Write(this, At[0], key);
            NativeFields.Write(this, At[1], value);
        }

        public TKey Key => NativeFields.Read<TKey>(this, At[0]);
        public TValue Value => NativeFields.Read<TValue>(this, At[1]);

        public static implicit operator KeyValuePair<TKey, TValue>(System.Collections.Generic.KeyValuePair<TKey, TValue> pair) => new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
    }
}

// Stand-in for Il2CppSystem, the game's corlib as seen through Il2CppInterop: managed wrappers of
// native corlib objects. Here they keep managed state of their own (see README).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        public virtual new string ToString() => base.ToString();
        public virtual bool Equals(Object obj) => ReferenceEquals(this, obj) || (obj != null && obj.Pointer == Pointer);
        public virtual new int GetHashCode() => Pointer.GetHashCode();

        public static implicit operator Object(string value) => value == null ? null : new String(value);
    }

    public partial class String : Object
    {
        public readonly string Value;
        public String(IntPtr pointer) : base(pointer) => Value = IL2CPP.Il2CppStringToManaged(pointer);
        public String(string value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<string>.NativeClassPtr)) => Value = value;
        public override string ToString() => Value;
        public static implicit operator string(String s) => s?.Value;
    }

    public partial class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        public ValueType() : base() { }
    }

    public partial class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }

        /// <summary>The values of an enum class, each boxed, in ascending order.</summary>
        public static unsafe Array GetValues(Type enumType)
        {
            var managed = IL2CPP.ManagedTypeOf(enumType.ClassPointer);
            if (managed == null || !managed.IsEnum) throw new ArgumentException("Type provided must be an Enum.");
            var values = System.Enum.GetValues(managed);
            var boxes = new Object[values.Length];
            var data = new byte[IL2CPP.SizeOf(managed)];
            for (var i = 0; i < values.Length; i++)
            {
                var number = Convert.ToInt64(values.GetValue(i));
                fixed (byte* p = data)
                {
                    Buffer.MemoryCopy(&number, p, data.Length, data.Length);
                    boxes[i] = new Object(IL2CPP.il2cpp_value_box(enumType.ClassPointer, (IntPtr)p));
                }
            }
            return new Array(boxes);
        }
    }

    /// <summary>A native array of objects, kept as a managed one.</summary>
    public partial class Array : Object, System.Collections.IEnumerable
    {
        readonly Object[] items = System.Array.Empty<Object>();

        public Array(IntPtr pointer) : base(pointer) { }
        internal Array(Object[] items) : base() => this.items = items;

        public int Length => items.Length;
        public System.Collections.IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public partial class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }
        public Attribute() : base() { }
    }

    public partial class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }
        public Exception() : base() { }
    }

    /// <summary>Blittable like the native one: the native type handle.</summary>
    public partial struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A native class seen as a reflection type; one object per class.</summary>
    public partial class Type : Object
    {
        static readonly System.Collections.Generic.Dictionary<IntPtr, Type> ByClass = new System.Collections.Generic.Dictionary<IntPtr, Type>();

        public Type(IntPtr pointer) : base(pointer) { }

        public IntPtr ClassPointer { get; private set; }

        public static Type ForClass(IntPtr klass)
        {
            lock (ByClass)
            {
                if (!ByClass.TryGetValue(klass, out var type))
                    ByClass[klass] = type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr)) { ClassPointer = klass };
                return type;
            }
        }

        public static Type internal_from_handle(IntPtr handle) => ForClass(IL2CPP.il2cpp_class_from_type(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = IL2CPP.il2cpp_class_get_type(ClassPointer) };

        /// <summary>Closes an open generic class over the given classes.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new IntPtr[typeArguments.Length];
            for (var i = 0; i < args.Length; i++) args[i] = typeArguments[i]?.ClassPointer ?? IntPtr.Zero;
            return ForClass(IL2CPP.GetGenericClass(ClassPointer, args));
        }

        public override string ToString() => IL2CPP.ManagedTypeOf(ClassPointer)?.Name ?? "Type";
    }
}

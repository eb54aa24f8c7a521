// Stand-in for Il2CppInterop's managed wrapper base and object pool (see Runtime.cs).
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed object that wraps one native object pointer.</summary>
    public partial class Il2CppObjectBase
    {
        IntPtr pointer;

        public IntPtr Pointer => pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            Runtime.Il2CppObjectPool.Register(pointer, this);
        }

        /// <summary>A managed object made without a native pointer gets native memory of its nearest proxy class.</summary>
        protected Il2CppObjectBase()
        {
            var type = GetType();
            var klass = IntPtr.Zero;
            for (var t = type; t != null && t != typeof(Il2CppObjectBase) && klass == IntPtr.Zero; t = t.BaseType)
            {
                if (t.ContainsGenericParameters) continue;
                var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(t);
                if (t == type || t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) }) != null)
                    klass = (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
            }
            pointer = IL2CPP.il2cpp_object_new(klass);
            Runtime.Il2CppObjectPool.Register(pointer, this);
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            var native = IL2CPP.ManagedTypeOf(IL2CPP.ClassOf(pointer));
            return native != null && typeof(T).IsAssignableFrom(native) ? Runtime.Il2CppObjectPool.Wrap<T>(pointer) : null;
        }

        /// <summary>Reads the value held in this boxed native object.</summary>
        public unsafe T Unbox<T>() where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(pointer);

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to type " + typeof(T));
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>Gives back the same managed object for the same native pointer.</summary>
    public static partial class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, object> Objects = new Dictionary<IntPtr, object>();

        internal static void Register(IntPtr ptr, object obj)
        {
            if (ptr == IntPtr.Zero) return;
            lock (Objects) Objects.TryAdd(ptr, obj);
        }

        internal static T Wrap<T>(IntPtr ptr)
        {
            var ctor = typeof(T).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(IntPtr) });
            if (ctor == null || typeof(T).IsAbstract) return default;
            return (T)ctor.Invoke(new object[] { ptr });
        }

        /// <summary>The managed object already made for a pointer, if any.</summary>
        internal static object Peek(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Objects) return Objects.TryGetValue(ptr, out var existing) ? existing : null;
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            object existing;
            lock (Objects) Objects.TryGetValue(ptr, out existing);
            if (existing is T same) return same;
            if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            return Wrap<T>(ptr);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>Turns a managed delegate into the native delegate type that wraps it.</summary>
    public static partial class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            foreach (var ctor in typeof(TIl2Cpp).GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                var ps = ctor.GetParameters();
                if (ps.Length == 1 && typeof(Delegate).IsAssignableFrom(ps[0].ParameterType) && ps[0].ParameterType.IsInstanceOfType(@delegate))
                    return (TIl2Cpp)ctor.Invoke(new object[] { @delegate });
            }
            throw new NotSupportedException("No managed delegate conversion to " + typeof(TIl2Cpp));
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Managed classes that derive from a proxy: their native object is made for the class itself.</summary>
    public static partial class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
    }
}

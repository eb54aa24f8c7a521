// Stand-in for Il2CppInterop.Runtime, the bridge between the game's proxy classes and the native
// il2cpp runtime. The native runtime is not here, so this is a small in-memory runtime: class and
// field handles, zeroed object memory that proxy fields really read and write, strings and boxes
// that round-trip, and method calls that have no native body to run (they return null).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        internal const int HeaderSize = 16;
        const int UnknownFieldSize = 32;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Name;
            public Type Managed;
            public int Size = HeaderSize;
            public bool Laid;
        }

        sealed class FieldRecord
        {
            public ClassInfo Owner;
            public string Name;
            public int Offset;
            public int Size;
            public bool IsValue;
            public IntPtr Static;
        }

        static readonly object Gate = new object();
        static long nextHandle = 0x1000;
        static readonly Dictionary<string, ClassInfo> ClassesByName = new Dictionary<string, ClassInfo>();
        static readonly Dictionary<IntPtr, ClassInfo> Classes = new Dictionary<IntPtr, ClassInfo>();
        static readonly Dictionary<Type, ClassInfo> ClassesByType = new Dictionary<Type, ClassInfo>();
        static readonly Dictionary<IntPtr, FieldRecord> Fields = new Dictionary<IntPtr, FieldRecord>();
        static readonly Dictionary<(IntPtr, string), IntPtr> FieldHandles = new Dictionary<(IntPtr, string), IntPtr>();
        static readonly Dictionary<(IntPtr, int), IntPtr> Methods = new Dictionary<(IntPtr, int), IntPtr>();
        static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
        static readonly Dictionary<string, IntPtr> StringPointers = new Dictionary<string, IntPtr>();
        static readonly Dictionary<Type, int> Sizes = new Dictionary<Type, int>();
        static readonly IntPtr ZeroBox = (IntPtr)NativeMemory.AllocZeroed(4096);

        static IntPtr NewHandle() => (IntPtr)System.Threading.Interlocked.Add(ref nextHandle, 16);

        static ClassInfo ClassFor(string key)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue(key, out var info))
                {
                    info = new ClassInfo { Handle = NewHandle(), Name = key };
                    ClassesByName[key] = info;
                    Classes[info.Handle] = info;
                }
                return info;
            }
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => ClassFor(namespaze + "." + className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => ClassFor((Classes.TryGetValue(enclosingType, out var outer) ? outer.Name : enclosingType.ToString()) + "+" + nestedTypeName).Handle;

        /// <summary>Called by Il2CppClassPointerStore when a class pointer is set: ties the handle to its managed proxy type.</summary>
        internal static void Bind(IntPtr klass, Type managed)
        {
            if (klass == IntPtr.Zero) return;
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var info))
                {
                    info = new ClassInfo { Handle = klass, Name = managed.FullName };
                    Classes[klass] = info;
                }
                info.Managed ??= managed;
                ClassesByType.TryAdd(managed, info);
            }
        }

        internal static IntPtr ClassForType(Type type)
        {
            var info = ClassFor("managed:" + type.AssemblyQualifiedName);
            info.Managed ??= type;
            lock (Gate) ClassesByType.TryAdd(type, info);
            return info.Handle;
        }

        internal static Type ManagedTypeOf(IntPtr klass)
            => klass != IntPtr.Zero && Classes.TryGetValue(klass, out var info) ? info.Managed : null;

        /// <summary>The class handle written in an object's header.</summary>
        internal static IntPtr ClassOf(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        static void LayOut(ClassInfo info)
        {
            if (info.Laid) return;
            // A class not yet bound to its proxy is laid out again once it is.
            info.Laid = info.Managed != null;
            // A class's fields come after its base class's fields: the base proxy's layout is made first,
            // and fields looked up before the class was bound move up past the base's.
            for (var b = info.Managed?.BaseType; b != null; b = b.BaseType)
            {
                RuntimeHelpers.RunClassConstructor(b.TypeHandle);
                if (ClassesByType.TryGetValue(b, out var baseInfo))
                {
                    if (baseInfo != info)
                    {
                        LayOut(baseInfo);
                        var shift = baseInfo.Size - HeaderSize;
                        foreach (var f in Fields.Values) if (f.Owner == info) f.Offset += shift;
                        info.Size += shift;
                    }
                    break;
                }
            }
        }

        internal static int SizeOf(Type t)
        {
            lock (Gate)
            {
                if (Sizes.TryGetValue(t, out var s)) return s;
                s = t.IsValueType && !t.ContainsGenericParameters
                    ? (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null)
                    : IntPtr.Size;
                Sizes[t] = s;
                return s;
            }
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Gate)
            {
                if (FieldHandles.TryGetValue((clazz, fieldName), out var existing)) return existing;
                if (!Classes.TryGetValue(clazz, out var owner))
                {
                    owner = new ClassInfo { Handle = clazz, Name = clazz.ToString() };
                    Classes[clazz] = owner;
                }
                LayOut(owner);
                var rec = new FieldRecord { Owner = owner, Name = fieldName, Size = UnknownFieldSize };
                var member = owner.Managed == null ? null : (MemberInfo)owner.Managed.GetProperty(fieldName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly);
                if (member is PropertyInfo p)
                {
                    rec.IsValue = p.PropertyType.IsValueType;
                    rec.Size = InlineSize(p.PropertyType);
                }
                rec.Size = Math.Max(8, (rec.Size + 7) & ~7);
                rec.Offset = owner.Size;
                owner.Size += rec.Size;
                var handle = NewHandle();
                Fields[handle] = rec;
                FieldHandles[(clazz, fieldName)] = handle;
                return handle;
            }
        }

        internal static bool IsBoxedStruct(Type t) => typeof(Il2CppSystem.ValueType).IsAssignableFrom(t) && !t.ContainsGenericParameters;

        internal static IntPtr ClassPointerOf(Type t) => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(t).GetProperty("NativeClassPtr").GetValue(null);

        /// <summary>The bytes a field of this type takes in native memory: a value's own size, a boxed
        /// native struct (a proxy deriving from Il2CppSystem.ValueType) its data, a reference a pointer.</summary>
        internal static int InlineSize(Type t)
        {
            if (t.IsValueType) return SizeOf(t);
            if (IsBoxedStruct(t))
            {
                try { return Math.Max(IntPtr.Size, BoxedSize(ClassPointerOf(t))); }
                catch (TargetInvocationException) { return UnknownFieldSize; }
            }
            return IntPtr.Size;
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
            => Fields.TryGetValue(field, out var rec) ? (uint)rec.Offset : 0u;

        static IntPtr StaticStorage(FieldRecord rec)
        {
            lock (Gate)
            {
                if (rec.Static == IntPtr.Zero) rec.Static = (IntPtr)NativeMemory.AllocZeroed((nuint)rec.Size);
                return rec.Static;
            }
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            if (!Fields.TryGetValue(field, out var rec)) return;
            var storage = StaticStorage(rec);
            if (rec.IsValue) Buffer.MemoryCopy((void*)storage, value, rec.Size, rec.Size);
            else *(IntPtr*)value = *(IntPtr*)storage;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            if (!Fields.TryGetValue(field, out var rec)) return;
            var storage = StaticStorage(rec);
            // A value type is passed as the address of its data, a reference as the object pointer itself.
            if (rec.IsValue) { if (value != null) Buffer.MemoryCopy(value, (void*)storage, rec.Size, rec.Size); }
            else *(IntPtr*)storage = (IntPtr)value;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByName = new Dictionary<(IntPtr, string), IntPtr>();

        /// <summary>A method handle looked up by name and signature: one handle per class and signature.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            var key = (clazz, (isGeneric ? "<>" : "") + returnTypeName + " " + methodName + "(" + string.Join(",", argTypes) + ")");
            lock (MethodsByName)
            {
                if (!MethodsByName.TryGetValue(key, out var handle)) MethodsByName[key] = handle = NewHandle();
                return handle;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue((clazz, token), out var handle)) Methods[(clazz, token)] = handle = NewHandle();
                return handle;
            }
        }

        /// <summary>Some generated callers write the token as an unsigned literal.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, unchecked((int)token));

        /// <summary>A closed generic class: one handle per open class and set of type arguments.</summary>
        internal static IntPtr GetGenericClass(IntPtr definition, IntPtr[] typeArguments)
        {
            string NameOf(IntPtr k) => Classes.TryGetValue(k, out var c) ? c.Name : k.ToString();
            lock (Gate) return ClassFor(NameOf(definition) + "[" + string.Join(",", Array.ConvertAll(typeArguments, NameOf)) + "]").Handle;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        /// <summary>The host boundary: there is no native body to run, so every call returns null and raises nothing.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            return IntPtr.Zero;
        }

        /// <summary>Calls written with the arguments in a managed array: same host boundary as the pointer form.</summary>
        [OverloadResolutionPriority(-1)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, IntPtr[] param, out IntPtr exc)
        {
            fixed (IntPtr* args = param) return il2cpp_runtime_invoke(method, obj, (void**)args, out exc);
        }

        /// <summary>The same call for generated callers that pass the exception slot by ref.</summary>
        public static IntPtr il2cpp_runtime_invoke<TException>(IntPtr method, IntPtr obj, void** param, ref TException exc)
        {
            exc = default;
            return IntPtr.Zero;
        }

        internal static int InstanceSize(IntPtr klass)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var info)) return HeaderSize + 256;
                LayOut(info);
                return info.Size;
            }
        }

        /// <summary>A boxed value type whose native fields no proxy lays out (tuples, pairs, nullables) tells its data size here.</summary>
        internal static void ReserveDataSize(IntPtr klass, int size)
        {
            lock (Gate)
            {
                if (!Classes.TryGetValue(klass, out var info)) return;
                LayOut(info);
                info.Size = Math.Max(info.Size, HeaderSize + size);
            }
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var size = InstanceSize(klass) + 64;
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass;
            return obj;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val)
            => *(IntPtr*)targetAddress = val;

        static int BoxedSize(IntPtr klass)
        {
            var managed = ManagedTypeOf(klass);
            if (managed == null) return 256;
            if (managed.IsValueType) return SizeOf(managed);
            return Math.Max(8, InstanceSize(klass) - HeaderSize);
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var size = BoxedSize(klass);
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + size + 64));
            *(IntPtr*)obj = klass;
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), size, size);
            return obj;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, void* data) => il2cpp_value_box(klass, (IntPtr)data);

        /// <summary>Unboxing a null result gives zeroed memory, so a value result reads as its default.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
            => obj == IntPtr.Zero ? ZeroBox : obj + HeaderSize;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;
        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;
        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            lock (Gate)
            {
                if (StringPointers.TryGetValue(str, out var ptr)) return ptr;
                ptr = (IntPtr)NativeMemory.AllocZeroed(HeaderSize);
                *(IntPtr*)ptr = Il2CppClassPointerStore<string>.NativeClassPtr;
                Strings[ptr] = str;
                StringPointers[str] = ptr;
                return ptr;
            }
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            lock (Gate) return Strings.TryGetValue(il2CppString, out var s) ? s : null;
        }

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj == null ? throw new NullReferenceException() : obj.Pointer;

        /// <summary>Reads a T from a native object or field pointer: strings and proxies by pointer, value types by their bytes.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                var data = isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : il2cpp_object_unbox(objectPointer);
                return data == IntPtr.Zero ? default : Unsafe.Read<T>((void*)data);
            }
            var ptr = isFieldPointer ? *(IntPtr*)objectPointer : objectPointer;
            if (ptr == IntPtr.Zero) return default;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(ptr);
            return Il2CppObjectPool.Get<T>(ptr);
        }
    }

    /// <summary>One native class pointer per proxy type; reading it before it is set runs the proxy's static constructor.</summary>
    public static partial class Il2CppClassPointerStore<T>
    {
        static IntPtr ptr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (ptr == IntPtr.Zero) RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                if (ptr == IntPtr.Zero) NativeClassPtr = IL2CPP.ClassForType(typeof(T));
                return ptr;
            }
            set
            {
                ptr = value;
                IL2CPP.Bind(value, typeof(T));
            }
        }
    }

    public partial class Il2CppException : Exception
    {
        public IntPtr Pointer { get; }

        public Il2CppException(IntPtr exception) : base("Il2Cpp exception " + exception) => Pointer = exception;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static partial class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.ForClass(Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>The name one caller uses for Il2CppType.</summary>
    public static partial class CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppType.Of<T>();
    }
}

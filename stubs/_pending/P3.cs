// Pending stand-ins that parts 003, 007, 010, 011, 016 and 018 need from other owners' stand-ins
// (Il2CppInterop/Il2CppSystem: L1; Unity.*, UnityEngine core and Rendering: L2; UnityEngine.UI,
// EventSystems, Events: L3). Minimal partial types, written from those parts' calls; the lead
// reconciles them with the owners' versions at merge.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByName = new Dictionary<(IntPtr, string), IntPtr>();

        /// <summary>Calls written with `ref exc` (the parts use both forms): same host boundary as the `out` form.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc, int unused = 0)
            => il2cpp_runtime_invoke(method, obj, param, out exc);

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
    }
}

namespace Il2CppSystem
{
    public partial class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public partial class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public partial class RuntimeTypeHandle : ValueType
    {
        public IntPtr value;
        public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { }
        public RuntimeTypeHandle() : base() { }
    }

    public partial class Type
    {
        /// <summary>The closed generic class: one class handle per open class and type arguments.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
            => ForClass(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(ClassPointer, "[" + string.Join(",", typeArguments.Select(t => t.ClassPointer.ToString())) + "]"));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(ClassPointer) };
    }
}

namespace Il2CppSystem.Reflection
{
    public partial class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The closed generic method: one method handle per open method and type arguments.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var handle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Pointer, "<" + string.Join(",", typeArguments.Select(t => t.ClassPointer.ToString())) + ">");
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MethodInfo>(handle);
        }
    }
}

namespace Il2CppSystem.Collections
{
    public partial class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public partial class ICollection<T> : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public partial class IDictionary<TKey, TValue> : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer) { }
        public KeyValuePair(TKey key, TValue value) : base() { Key = key; Value = value; }
        public TKey Key { get; }
        public TValue Value { get; }
        public static implicit operator KeyValuePair<TKey, TValue>(System.Collections.Generic.KeyValuePair<TKey, TValue> pair) => new KeyValuePair<TKey, TValue>(pair.Key, pair.Value);
    }

    public partial class Dictionary<TKey, TValue>
    {
        public partial class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace Unity.Collections
{
    public partial class NativeArray<T> : Il2CppSystem.ValueType
    {
        public NativeArray(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Burst.Intrinsics
{
    /// <summary>A 128-bit vector value (16 bytes).</summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public partial struct v128
    {
    }
}

namespace UnityEngine
{

    public partial class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
        public Camera() : base() { }
    }



    public partial class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }

    public partial struct DrivenRectTransformTracker
    {
    }
}

namespace UnityEngine.Rendering.Universal
{
    public partial struct ShadowEdge
    {
    }

    public partial struct ShadowMeshVertex
    {
    }

    public partial class ShadowShape2DProvider : Il2CppSystem.Object
    {
        public ShadowShape2DProvider(IntPtr pointer) : base(pointer) { }
    }

    public partial class ShadowMesh2D : Il2CppSystem.Object
    {
        public ShadowMesh2D(IntPtr pointer) : base(pointer) { }
    }
}




// Pending stand-ins (helper I12, UI A-B) for UnityEngine and Il2CppSystem types that the UI
// screens name and that belong to L1/L2: minimal forms for the lead to reconcile with theirs.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public partial class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public partial class HideInInspector : Attribute { }

    public partial class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }
        public Renderer() : base() { }
    }

    public partial class SpriteRenderer : Renderer
    {
        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
        public SpriteRenderer() : base() { }
    }

    public partial class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
        public MeshRenderer() : base() { }
    }

    public partial class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }
        public AnimationCurve() : base() { }
    }

    public partial class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }
        public Texture2D() : base() { }
    }

    public partial class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }
        public Shader() : base() { }
    }

    public partial class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        public MaterialPropertyBlock() : base() { }
    }

    public partial struct LayerMask
    {
        public int m_Mask;
        public int value { get => m_Mask; set => m_Mask = value; }
    }
}

namespace UnityEngine.Rendering
{
    public partial class Volume : Behaviour
    {
        public Volume(IntPtr pointer) : base(pointer) { }
        public Volume() : base() { }
    }

    public partial class VolumeProfile : ScriptableObject
    {
        public VolumeProfile(IntPtr pointer) : base(pointer) { }
        public VolumeProfile() : base() { }
    }
}

namespace Il2CppSystem
{
    public partial class ValueTuple<T1, T2, T3, T4> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public partial class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        Action(System.Action<T1, T2, T3> managed) : base(managed) { }
        public virtual void Invoke(T1 arg1, T2 arg2, T3 arg3) => ((System.Action<T1, T2, T3>)Managed)?.Invoke(arg1, arg2, arg3);
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => a == null ? null : new Action<T1, T2, T3>(a);
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class AsyncVoidMethodBuilder : ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }

}

namespace Il2CppSystem.Threading.Tasks
{
    public partial class TaskCompletionSource<TResult> : Object
    {
        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyList<T> : Object
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer) { }
    }

    public partial class IReadOnlyDictionary<TKey, TValue> : Object
    {
        public IReadOnlyDictionary(IntPtr pointer) : base(pointer) { }
    }

    public partial class List<T>
    {
        public partial class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }
}

namespace UnityEngine
{
    public partial class Object
    {
        public static T FindAnyObjectByType<T>() where T : Object => FindObjectOfType<T>();
    }
}

namespace UnityEngine
{
    public partial class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
        public Canvas() : base() { }
    }
}

namespace Il2CppSystem
{
    public partial class TimeSpan : ValueType
    {
        public TimeSpan(IntPtr pointer) : base(pointer) { }
    }
}

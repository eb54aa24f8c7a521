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


// Pending stand-ins (helper I8) for Il2CppSystem and UnityEngine types that the top level of
// 009_Game/src names, until the owners' versions land on main.
using System;

namespace Il2CppSystem
{
    public partial class ValueTuple<T1, T2, T3> : ValueType { public ValueTuple(IntPtr pointer) : base(pointer) { } }
    public partial class ValueTuple<T1, T2, T3, T4, T5, T6, T7, TRest> : ValueType { public ValueTuple(IntPtr pointer) : base(pointer) { } }
    public partial class Nullable<T> : ValueType where T : new() { public Nullable(IntPtr pointer) : base(pointer) { } }
    public partial class Predicate<T> : MulticastDelegate { public Predicate(IntPtr pointer) : base(pointer) { } }
    public struct DateTime { public long dateData; }
    public struct TimeSpan { public long _ticks; }
}

namespace Il2CppSystem.Collections.Generic
{
    public partial class IReadOnlyCollection<T> : Object { public IReadOnlyCollection(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public partial class AsyncVoidMethodBuilder : ValueType { public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { } }
    public partial struct YieldAwaitable { public partial struct YieldAwaiter { } }
}

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)] public sealed partial class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)] public sealed partial class HideInInspector : Attribute { }
    public partial class HeaderAttribute : Attribute { public HeaderAttribute(string header) { } }
    public partial class InspectorNameAttribute : Attribute { public InspectorNameAttribute(string displayName) { } }
    [AttributeUsage(AttributeTargets.Class)] public sealed partial class DefaultExecutionOrder : Attribute { public DefaultExecutionOrder(int order) { } }
    public partial class AnimationCurve : Il2CppSystem.Object { public AnimationCurve(IntPtr pointer) : base(pointer) { } public AnimationCurve() { } }
    public partial class Renderer : Component { public Renderer(IntPtr pointer) : base(pointer) { } public Renderer() { } }
    public partial class SpriteRenderer : Renderer { public SpriteRenderer(IntPtr pointer) : base(pointer) { } public SpriteRenderer() { } }
    public partial class MeshRenderer : Renderer { public MeshRenderer(IntPtr pointer) : base(pointer) { } public MeshRenderer() { } }
    public partial class SkinnedMeshRenderer : Renderer { public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { } public SkinnedMeshRenderer() { } }
    public partial class LineRenderer : Renderer { public LineRenderer(IntPtr pointer) : base(pointer) { } public LineRenderer() { } }
    public partial class MeshFilter : Component { public MeshFilter(IntPtr pointer) : base(pointer) { } public MeshFilter() { } }
    public partial class Mesh : Object { public Mesh(IntPtr pointer) : base(pointer) { } public Mesh() { } }
    public partial class Texture2D : Texture { public Texture2D(IntPtr pointer) : base(pointer) { } }
    public partial class MaterialPropertyBlock : Il2CppSystem.Object { public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { } public MaterialPropertyBlock() { } }
    public partial class Rigidbody2D : Component { public Rigidbody2D(IntPtr pointer) : base(pointer) { } public Rigidbody2D() { } }
    public partial class Canvas : Behaviour { public Canvas(IntPtr pointer) : base(pointer) { } public Canvas() { } }
}

namespace UnityEngine.Serialization
{
    public partial class FormerlySerializedAsAttribute : Attribute { public FormerlySerializedAsAttribute(string oldName) { } }
}

namespace UnityEngine.Audio
{
    public partial class AudioMixer : Object { public AudioMixer(IntPtr pointer) : base(pointer) { } }
    public partial class AudioMixerGroup : Object { public AudioMixerGroup(IntPtr pointer) : base(pointer) { } }
}

namespace UnityEngine.Rendering
{
    public partial class VolumeProfile : ScriptableObject { public VolumeProfile(IntPtr pointer) : base(pointer) { } }
    public partial class CommandBuffer : Il2CppSystem.Object { public CommandBuffer(IntPtr pointer) : base(pointer) { } }
}

namespace UnityEngine.Rendering.Universal
{
    public partial class ScriptableRenderPass : Il2CppSystem.Object { public ScriptableRenderPass(IntPtr pointer) : base(pointer) { } }
    public partial struct RenderingData { }
}

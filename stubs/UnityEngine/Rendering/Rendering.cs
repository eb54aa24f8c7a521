// Stand-in for the Unity engine's render pipeline core (UnityEngine.Rendering): volumes, volume
// profiles and command buffers. Nothing renders here.
using System;

namespace UnityEngine.Rendering
{
    public partial class VolumeProfile : ScriptableObject
    {
        public VolumeProfile(IntPtr pointer) : base(pointer) { }
        public VolumeProfile() : base() { }
    }

    public partial class Volume : MonoBehaviour
    {
        public Volume(IntPtr pointer) : base(pointer) { }
        public Volume() : base() { }

        public VolumeProfile profile { get; set; }
        public float weight { get; set; } = 1f;
    }

    public partial class CommandBuffer : Il2CppSystem.Object
    {
        public CommandBuffer(IntPtr pointer) : base(pointer) { }
        public CommandBuffer() : base() { }
        public string name { get; set; }
    }
}

namespace UnityEngine.Rendering.Universal
{
    /// <summary>The frame's render data; a value type of the native side, seen as a boxed proxy.</summary>
    public partial class RenderingData : Il2CppSystem.ValueType
    {
        public RenderingData(IntPtr pointer) : base(pointer) { }
        public RenderingData() : base() { }
    }

    public abstract partial class ScriptableRenderPass : Il2CppSystem.Object
    {
        protected ScriptableRenderPass(IntPtr pointer) : base(pointer) { }
        protected ScriptableRenderPass() : base() { }

        public virtual void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData) { }
        public virtual void OnCameraCleanup(CommandBuffer cmd) { }
    }
}

namespace UnityEngine.Rendering.Universal
{
    /// <summary>An edge of a 2D shadow shape: two vertex indices.</summary>
    public partial struct ShadowEdge
    {
        public int v0, v1;
        public ShadowEdge(int indexA, int indexB) { v0 = indexA; v1 = indexB; }
    }

    public partial struct ShadowMeshVertex
    {
        public Vector3 position;
    }

    public abstract partial class ShadowShape2DProvider : ScriptableObject
    {
        protected ShadowShape2DProvider(IntPtr pointer) : base(pointer) { }
        protected ShadowShape2DProvider() : base() { }
    }

    public partial class ShadowMesh2D : Il2CppSystem.Object
    {
        public ShadowMesh2D(IntPtr pointer) : base(pointer) { }
        public ShadowMesh2D() : base() { }
    }
}

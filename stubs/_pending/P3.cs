// Pending stand-ins that parts 003, 007, 010, 011, 016 and 018 need from other owners' stand-ins
// (Il2CppInterop/Il2CppSystem: L1; Unity.*, UnityEngine core and Rendering: L2; UnityEngine.UI,
// EventSystems, Events: L3). Minimal partial types, written from those parts' calls; the lead
// reconciles them with the owners' versions at merge.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;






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




// Stand-in for the camera rig library's namespace Unity.Cinemachine (cameras, brain, noise). No
// camera is driven here: the components hold the values the game sets.
using System;
using UnityEngine;

namespace Unity.Cinemachine
{
    /// <summary>A virtual camera: where to look, what to follow, its lens and its priority.</summary>
    public partial class CinemachineCamera : MonoBehaviour
    {
        public CinemachineCamera(IntPtr pointer) : base(pointer) { }
        public CinemachineCamera() : base() { }

        public CameraTarget Target;
        public LensSettings Lens = new LensSettings { FieldOfView = 40f, OrthographicSize = 10f };

        public int Priority { get; set; }

        public Transform Follow { get => Target.TrackingTarget; set => Target.TrackingTarget = value; }
        public Transform LookAt { get => Target.LookAtTarget; set => Target.LookAtTarget = value; }
    }

    public partial struct CameraTarget
    {
        public Transform TrackingTarget;
        public Transform LookAtTarget;
    }

    public partial struct LensSettings
    {
        public float FieldOfView;
        public float OrthographicSize;
    }

    public partial class CinemachineBrain : MonoBehaviour
    {
        public CinemachineBrain(IntPtr pointer) : base(pointer) { }
        public CinemachineBrain() : base() { }
    }

    public partial class CinemachineBasicMultiChannelPerlin : MonoBehaviour
    {
        public CinemachineBasicMultiChannelPerlin(IntPtr pointer) : base(pointer) { }
        public CinemachineBasicMultiChannelPerlin() : base() { }
    }

    /// <summary>A noise profile asset.</summary>
    public partial class NoiseSettings : ScriptableObject
    {
        public NoiseSettings(IntPtr pointer) : base(pointer) { }
        public NoiseSettings() : base() { }
    }

    /// <summary>Interface of the native library, seen through the interop layer as a class.</summary>
    public partial class ICinemachineCamera : Il2CppSystem.Object
    {
        public ICinemachineCamera(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Interface of the native library, seen through the interop layer as a class.</summary>
    public partial class ICinemachineMixer : Il2CppSystem.Object
    {
        public ICinemachineMixer(IntPtr pointer) : base(pointer) { }
    }
}

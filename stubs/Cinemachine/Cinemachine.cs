// Stand-in for the camera rig library's older namespace Cinemachine (virtual cameras).
using System;
using UnityEngine;

namespace Cinemachine
{
    public partial class CinemachineVirtualCamera : MonoBehaviour
    {
        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer) { }
        public CinemachineVirtualCamera() : base() { }

        public Transform Follow { get; set; }
        public Transform LookAt { get; set; }
    }
}

using System.Collections.Generic;
using Cinemachine;

namespace Game.UI
{
    /// <summary>The main virtual cameras, which the side panel points at what it shows.</summary>
    public class CameraManage
    {
        public static CameraManage Inst { get; } = new CameraManage();

        public List<CinemachineVirtualCamera> MainVirtualCameraSet { get; } = new List<CinemachineVirtualCamera>();
    }
}

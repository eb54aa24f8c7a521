using Spine.Unity;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Game.Tests
{
    public class TopLevelTests
    {
        /// <summary>The zoom job of the main-town camera: a scroll moves the lens and the lens stays in its ranges.</summary>
        [Fact]
        public void ScrollZoomsTheCameraWithinItsRanges()
        {
            var cameraObject = new GameObject("Camera");
            var camera = cameraObject.AddComponent<CinemachineCamera>();
            var control = new GameObject("Scroll").AddComponent<CameraScrollControl>();
            control.enabled = false;
            control._camera = camera;
            control._zoomAction = new InputAction();
            control._zoomAction.Enable();
            control.enabled = true;

            control._zoomAction.Press(2f);
            Assert.Equal(8f, camera.Lens.OrthographicSize);
            Assert.Equal(38f, camera.Lens.FieldOfView);

            control._zoomAction.Press(50f);
            Assert.Equal(5f, camera.Lens.OrthographicSize);
            Assert.Equal(30f, camera.Lens.FieldOfView);

            control._zoomAction.Press(-100f);
            Assert.Equal(10f, camera.Lens.OrthographicSize);
            Assert.Equal(45f, camera.Lens.FieldOfView);
        }

        /// <summary>A disabled control no longer listens to the zoom action.</summary>
        [Fact]
        public void DisabledScrollControlLeavesTheCameraAlone()
        {
            var camera = new GameObject("Camera").AddComponent<CinemachineCamera>();
            var control = new GameObject("Scroll").AddComponent<CameraScrollControl>();
            control._camera = camera;
            control._zoomAction = new InputAction();
            control._zoomAction.Enable();
            control.enabled = false;

            control._zoomAction.Press(2f);
            Assert.Equal(10f, camera.Lens.OrthographicSize);
        }

        /// <summary>A proxy component of this folder runs in the frame loop, its Unity callbacks forwarded to the
        /// host, and keeps what is stored in its native fields.</summary>
        [Fact]
        public void ProxyComponentRunsInTheFrameLoopAndKeepsItsNativeFields()
        {
            var role = new GameObject("Role");
            var skeleton = role.AddComponent<SkeletonAnimation>();
            var manager = role.AddComponent<CharacterManager>();
            manager.skeletonAnim = skeleton;

            FrameRunner.RunFrames(2);

            Assert.Same(skeleton, manager.skeletonAnim);
            Assert.Null(manager.character);
            Assert.Same(manager, role.GetComponent<CharacterManager>());
        }
    }
}

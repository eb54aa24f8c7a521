/*
 * Switches the battle-map view between normal role-following and a performance shot. Cinemachine
 * camera priorities decide which virtual camera the brain shows, and the matching volume profile
 * is swapped at the same time. Entering a performance, the sub camera copies the main camera's
 * pose and takes priority while the main camera is zoomed and repositioned. Leaving, the sub
 * camera's rotation is tweened back to zero before the main camera regains its tracking target and
 * priority.
 */
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UIMgr = Game.UI.UIManager;

namespace Game.UI
{
    public partial class BattleMapCinemachineManager : MonoBehaviour
    {
        public CinemachineCamera _cinemachineCameraMain;
        public CinemachineCamera _cinemachineCameraSub;
        public CinemachineCamera _cinemachineCameraPerformance;
        public CinemachineBrain _cinemachineBrain;
        public CameraShake _mainShake;
        public CameraShake _subShake;
        public bool _isMain = true;
        public Camera _camera;
        /// <summary>
        /// SwitchToPerformCamera reads IsPerforming to pick the direction and Target as the role
        /// the main camera tracks on return.
        /// </summary>
        public class PerformData : Il2CppSystem.Object
        {
            public bool IsPerforming;
            public Transform Target;
            public Vector3 TargetPosition;
            public Vector2 ScreenPosition;
            public bool ImmediateSwitch;

            public PerformData(bool isPerforming, Transform target)
            {
                IsPerforming = isPerforming;
                Target = target;
            }
        }

        private void OnEnable()
        {
        }

        private void OnDisable()
        {
        }

        public virtual void Notify(Camera camera)
        {

        }

        /// <summary>
        /// Points both main and sub cameras at the same target, so either one frames the role when
        /// it holds the higher priority.
        /// </summary>
        public void CinemachineCameraFollowRole(Transform target)
        {
            _cinemachineCameraMain.Follow = target;
            _cinemachineCameraSub.Follow = target;
            _cinemachineCameraMain.LookAt = target;
            _cinemachineCameraSub.LookAt = target;
        }

        public void SwitchToPerformCamera(PerformData performData)
        {
            // A null request leaves every camera and the volume profile unchanged.
            if (performData == null)
                return;
            bool isPerforming = performData.IsPerforming;
            if (isPerforming)
            {
                VolumeManager.Instance.SetProfileActive(BundleId.Combat_Map_1, CombatStateType.Pay);
                _cinemachineCameraMain.Target.TrackingTarget = performData.Target;
                _cinemachineCameraMain.Target.TrackingTarget = null;
                _cinemachineCameraSub.Target.TrackingTarget = null;
                _cinemachineCameraSub.Priority = 0;
                // The sub camera copies position, rotation and field of view before rising to 15,
                // so taking over from main causes no visible jump.
                _cinemachineCameraSub.transform.position = _cinemachineCameraMain.transform.position;
                _cinemachineCameraSub.transform.eulerAngles = _cinemachineCameraMain.transform.eulerAngles;
                _cinemachineCameraSub.Lens.FieldOfView = _cinemachineCameraMain.Lens.FieldOfView;
                _cinemachineCameraSub.Priority = 15;
                float fieldOfView = _cinemachineCameraSub.Lens.FieldOfView;
                // Halves the field of view and keeps it within 3 to 25, for example 40 becomes 20,
                // 60 becomes 25 and 4 becomes 3.
                float num = Mathf.Clamp(fieldOfView * 0.5f, 3f, 25f);
                _cinemachineCameraMain.transform.eulerAngles = new Vector3(0f, -30f, 0f);
                _cinemachineCameraMain.Lens.FieldOfView = num;
                Transform transform = _cinemachineCameraMain.transform;
                // TransformPoint uses the rotation set two lines above, so the local offset must
                // be computed after that rotation and not before.
                Vector3 position = transform.TransformPoint(new Vector3(-(0f / UIMgr.screenScaleSize + 0.89f), 0.47f, -1.25f));
                _cinemachineCameraMain.Target.TrackingTarget = null;
                _cinemachineCameraMain.Priority = 0;
                _cinemachineCameraMain.transform.position = position;
                _cinemachineCameraMain.Target.TrackingTarget = null;
                // With main at 1 and sub at 15, the brain still ranks sub above main.
                _cinemachineCameraMain.Priority = 1;
            }
            else
            {
                VolumeManager.Instance.SetProfileActive(BundleId.Combat_Map_1, CombatStateType.Battle);
                _cinemachineCameraMain.Target.TrackingTarget = null;
                _cinemachineCameraMain.Priority = 0;
                _cinemachineCameraSub.Priority = 0;
                // Tweens the sub camera's angles to zero over 0.35 seconds; SetUpdate with
                // independent update runs it on unscaled time, so a paused timescale does not
                // stall it.
                Tween tweener = DOTween.To(() => _cinemachineCameraSub.transform.eulerAngles, x => _cinemachineCameraSub.transform.eulerAngles = x, new Vector3(0f, 0f, 0f), 0.35f);
                // The map id is read now, so the delayed callback uses the value from the moment
                // of the switch.
                var mapId = GlobalRegister.GetGlobalIntState(CombatStateType.CurrentMapId);
                tweener.SetUpdate(isIndependentUpdate: true).OnComplete(delegate
                {
                    _cinemachineCameraMain.Target.TrackingTarget = performData.Target;
                    _cinemachineCameraMain.Priority = 15;
                    CombatManager.GetCombatClientData();
                    // Only under the Ease camera setting does main drop back to priority 0 after
                    // 0.01 seconds, with the map centre set 0.6 seconds after that.
                    if (CombatManager.GetCombatClientData().BaseData.gamePlay.CameraEaseType == (int)CameraState.Ease)
                    {
                        TimeUtility.Delay(this, 0.01f, delegate
                        {
                            _cinemachineCameraMain.Priority = 0;
                            TimeUtility.Delay(this, 0.6f, delegate
                            {
                                MapManager.Instance.SetMapCenterPosition(mapId);
                            });
                        });
                    }
                });
            }
        }
    }
}

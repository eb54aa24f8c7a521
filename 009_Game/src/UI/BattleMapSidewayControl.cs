/*
 * Plays a sideways camera preview when a battle-map UI event arrives. After a two-second wait, it
 * slides a panel on screen and runs each requested view in list order. It then slides the panel
 * off and hides the child panel. A view that is not cut short points every main Cinemachine
 * virtual camera at a target, shows the child panel, and writes a viewport rect and orthographic
 * size into the main camera's CameraBorden. It then holds for three seconds. The awaited delays
 * match the tween lengths, so changing one means changing the other.
 */
using System.Collections.Generic;
using System.Linq;
using Cinemachine;
using DG.Tweening;
using Game.Battle;
using Game.Tool;
using static Game.Tool.UIStorer;
using Il2CppInterop.Runtime;
using UnityEngine;
using TimeSpan = Il2CppSystem.TimeSpan;

namespace Game.UI;

public class BattleMapSidewayControl : GameUIControlBase<BattleMapSidewayView>
{
    public override string UIName => nameof(BattleMapSidewayControl);

    public override UIType UIType => UIType.fix;

    public override void Register(Dictionary<System.Type, IUIController> eventTable)
    {
        // Dictionary.Add throws if this event type is already registered, so only one controller
        // can handle it.
        eventTable.Add(typeof(BattleMapSidewayUIEvent), this);
    }

    public async override System.Threading.Tasks.Task HandleEvent(IUIEvent ev)
    {
        if (ev is BattleMapSidewayUIEvent sidewayEv)
        {
            // The wait comes before the list check, so even an empty or null list costs two
            // seconds before it is ignored.
            await Il2CppSystem.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(2));

            List<BattleMapSidewayType> sidewayTypeList = sidewayEv.SidewayTypeList;
            if (sidewayTypeList == null || !sidewayTypeList.Any())
            {
                return;
            }

            // Slides the panel to x = 0 over half a second, keeping its current y; the views below
            // start only after this tween has finished.
            view.sidewayPos.DOAnchorPos(new Vector2(0, view.sidewayPos.localPosition.y), 0.5f);

            await Il2CppSystem.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(0.5f));

            // Views run one after another, each awaited through its three-second hold; list values
            // other than these two are skipped.
            foreach (var type in sidewayTypeList)
            {
                if (type == BattleMapSidewayType.ShowArchitecture)
                {
                    await ShowArchitecture(ev as BattleEvent);
                }
                else if (type == BattleMapSidewayType.FollowTarget)
                {
                    await FollowTarget(ev as BattleEvent);
                }
            }

            await Il2CppSystem.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(0.5f));

            // Moves the panel back to x = 1000, keeping its y; the following half-second delay
            // lets this tween finish before the child panel is hidden.
            view.sidewayPos.DOAnchorPos(new Vector2(1000f, view.sidewayPos.localPosition.y), 0.5f);

            await Il2CppSystem.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(0.5f));
            view.childPanel.SetActive(false);
        }
    }

    private async Il2CppSystem.Threading.Tasks.Task ShowArchitecture(BattleEvent ev)
    {
        // If there is no map or no MapCell, this returns at once, so no camera change or hold
        // happens and the next view starts immediately.
        MissionManager.Inst.GetMap(ev.MapKey, out var map);
        if (map == null)
        {
            return;
        }

        if (!map.TryGetComponent<MapCell>(out var mapboundsPosInfo))
        {
            return;
        }

        var cameraPos = mapboundsPosInfo.CameraPos.position;

        IEnumerable<CinemachineVirtualCamera> mainVirtualCameraSet = CameraManage.Inst.MainVirtualCameraSet; // Main Virtual Camera
        if (mainVirtualCameraSet != null && mainVirtualCameraSet.Any())
        {
            foreach (var vCamera in mainVirtualCameraSet)
            {
                vCamera.Follow = mapboundsPosInfo.CameraPos;
                vCamera.LookAt = mapboundsPosInfo.CameraPos;
            }
        }

        view.childPanel.SetActive(true);
        Camera.main.GetComponent<CameraBorden>().cameraRectInBorden = LocalToCanvasPos(view.sidewayPos.localPosition, view.childPanel.transform, view.rtSidewayParent);
        Camera.main.GetComponent<CameraBorden>().cameraOrthoSize = view.sideway_ShowArchitecture.orthoSize;

        await Il2CppSystem.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(3));
    }

    private async Il2CppSystem.Threading.Tasks.Task FollowTarget(BattleEvent ev)
    {
        IEnumerable<CinemachineVirtualCamera> mainVirtualCameraSet = CameraManage.Inst.MainVirtualCameraSet; // Main Virtual Camera
        if (mainVirtualCameraSet != null && mainVirtualCameraSet.Any())
        {
            foreach (var vCamera in mainVirtualCameraSet)
            {
                // Unlike ShowArchitecture, this targets the player unit's transform rather than a
                // fixed map point.
                vCamera.Follow = AccessBattleSystem.PlayerUnit.trans;
                vCamera.LookAt = AccessBattleSystem.PlayerUnit.trans;
            }
        }

        view.childPanel.SetActive(true);
        // The rect comes from the panel's current position, so it reflects wherever the slide
        // tween has placed it.
        Camera.main.GetComponent<CameraBorden>().cameraRectInBorden = LocalToCanvasPos(view.sidewayPos.localPosition, view.childPanel.transform, view.rtSidewayParent);
        Camera.main.GetComponent<CameraBorden>().cameraOrthoSize = view.sideway_FollowTarget.orthoSize;

        await Il2CppSystem.Threading.Tasks.Task.Delay(TimeSpan.FromSeconds(3));
    }

    /// <summary>
    /// 本地坐标转canvas的指定坐标
    /// </summary>
    /// <param name="localPos">本地坐标</param>
    /// <param name="localRec">本地区域，用来矫正以本地区域中心为原点的偏移位置</param>
    /// <param name="toCanvasSpaceRt">目标矩形区域，作为新的本地区域，用来矫正以本地区域中心为原点的偏移位置</param>
    private Rect LocalToCanvasPos(Vector3 localPos, Transform localRec, RectTransform toCanvasSpaceRt)
    {
        // Moves the point from localRec's space to world space, then into toCanvasSpaceRt's local
        // space.
        Vector3 worldPos = localRec.TransformPoint(localPos);
        Vector3 pos = toCanvasSpaceRt.InverseTransformPoint(worldPos);

        // Shifts the point by half the mask size and divides by that size to get a fraction: with
        // a mask width of 400 and pos.x = -100, x becomes (-100 + 200) / 400 = 0.25. Width and
        // height are fixed at 0.01.
        return new Rect((pos.x + view.panelSidewayMask.rect.width / 2f) / view.panelSidewayMask.rect.width, (pos.y + view.panelSidewayMask.rect.height / 2f) / view.panelSidewayMask.rect.height, 0.01f, 0.01f);
    }
}

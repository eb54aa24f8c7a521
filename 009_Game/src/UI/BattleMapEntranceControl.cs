/*
 * Runs the map entrance overlay: on a BattleMapEntranceUIEvent it opens the gate from the event's
 * map register, then points the map camera at that register's area for five seconds with a
 * temporary smoothing time. Each step is awaited, so the gate opens before the camera moves.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Game;
using Game.Battle;
using Game.Tool;
using UnityEngine;
using static Game.Tool.UIStorer;

namespace Game.UI;

[Serializable]
public class BattleMapEntranceControl : GameUIControlBase<BattleMapEntranceView>
{
    public override string UIName => "地图入口";

    public override UIType UIType => UIType.Overlay;

    public override void Register(Dictionary<Type, IUIController> eventTable)
    {
        // Dictionary.Add throws on a duplicate key, so only one controller can handle this event
        // type.
        eventTable.Add(typeof(BattleMapEntranceUIEvent), this);
    }

    public override async Task HandleEvent(IUIEvent ev)
    {
        if (ev is BattleMapEntranceUIEvent entranceEv)
        {
            await OpenGate(entranceEv.Event);
            await FollowTarget(entranceEv.Event);
        }
    }

    /// <summary>
    /// 打开入口
    /// </summary>
    /// <param name="ev">战斗事件</param>
    private async Task OpenGate(BattleEvent ev)
    {
        if (ev is PellucidDroneAddPhantomEvent phantomPortal)
        {
            phantomPortal.MapRegister.OpenGate();
        }
        else
        {
            // Other event types only log here; FollowTarget still runs for them.
            Debug.LogError("BattleMapEntranceControl.OpenGate error 未知Event类型" + ev.GetType().FullName);
            await UniTask.Yield();
        }
    }

    /// <summary>
    /// 跟随镜头目标
    /// </summary>
    /// <param name="ev">战斗事件</param>
    private async Task FollowTarget(BattleEvent ev)
    {
        var mgr = Game.BattleEntry.MapMgr;
        float originSmoothTime = mgr.FollowSmoothTime;

        // Override the smoothing for the pan; the saved value is put back after the five-second
        // wait.
        mgr.FollowSmoothTime = 0.5f;
        mgr.Target = ev.MapRegister.Area;
        await UniTask.WaitForSeconds(5f);
        mgr.FollowSmoothTime = originSmoothTime;
        // The target is cleared rather than reset to the previous one, so after the pan the map
        // manager has no target.
        mgr.Target = null;
    }
}

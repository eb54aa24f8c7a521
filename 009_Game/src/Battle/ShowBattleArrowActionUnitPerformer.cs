/*
 * Loads the battle arrow prefab asynchronously, spawns an instance through the Trash of the shared
 * MonoBehaviourProvider, points the arrow from the attacking role to the target role, then waits
 * on Tween.WaitForCompletion. PlayInner exposes that whole sequence as the task that marks how
 * long the performance lasts.
 */
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Battle;
#nullable enable
/// <summary>
/// 显示<see cref="BattleArrow"/>的APUP。
/// </summary>
public class ShowBattleArrowActionUnitPerformer : ActionUnitPerformerBase<ShowBattleArrowActionUnit>
{
    /// <summary>
    /// 表现体内部的入口，应用表现并返回一个任务用以表示表现的时间。实现中需要考虑表现行为是否允许被等待（即：等待时间是否合理），如果不允许等待，返回神迹系统提供的静态“已完成任务”。
    /// </summary>
    /// <param name="action">应用表现所必需的信息。</param>
    /// <param name="control">战斗总控制器。</param>
    /// <returns>一个任务用以表示表现的时长。</returns>
    public override Il2CppSystem.Threading.Tasks.Task PlayInner(ShowBattleArrowActionUnit action, RoguelikeBattleControl control)
    {
        // Only the attacker and target role IDs are taken from the action, and control is not
        // read.
        return ShowArrow(action.AttackRoleId, action.TargetRoleId);
    }

    /// <summary>
    /// 显示攻击者与目标之间的箭头。
    /// </summary>
    /// <param name="attackerId">攻击者ID。</param>
    /// <param name="targetId">目标ID。</param>
    /// <returns>一个异步方法的定义实例。</returns>
    private async Task ShowArrow(int attackerId, int targetId)
    {

        var assets = await RoguelikeAssets.Instance.LoadAsync<GameObject>(BattleCommon.BattleArrowAssetAddress);
        // If the load returns no assets, the error is logged and the task ends at once without
        // spawning anything.
        if(assets.Any() == false)
        {
            Debug.LogError("Failed to load battle arrow prefab.");
            return;
        }

        var prefab = assets.First();
        var obj = MonoBehaviourProvider.Get().Trash.CreateItem(prefab);
        var arrow = obj.GetComponentInChildren<BattleArrow>();
        arrow.SetAttackerAndTarget(attackerId, targetId);
        await Tween.WaitForCompletion();
    }
}

/*
 * Performs the next-wave hint by returning the Tween.WaitForCompletion task directly, so the hint
 * lasts exactly as long as that wait. Neither the action's contents nor the control are read.
 */
using System.Threading.Tasks;

namespace Game.Battle;
#nullable enable
/// <summary>
/// 显示下个波次提示表现体。
/// </summary>
public class ShowNextWaveHintActionUnitPerformer : ActionUnitPerformerBase<ShowNextWaveHintActionUnit>
{
    /// <summary>
    /// 表现体内部的入口，应用表现并返回一个任务用以表示表现的时间。实现中需要考虑表现行为是否允许被等待（即：等待时间是否合理），如果不允许等待，返回神迹系统提供的静态“已完成任务”。
    /// </summary>
    /// <param name="action">应用表现所必需的信息。</param>
    /// <param name="control">战斗总控制器。</param>
    /// <returns>一个任务用以表示表现的时长。</returns>
    public override Il2CppSystem.Threading.Tasks.Task PlayInner(ShowNextWaveHintActionUnit action, RoguelikeBattleControl control)
    {
        return Tween.WaitForCompletion();
    }
}

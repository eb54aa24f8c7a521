/*
 * Sends one BattleMapGetRoleEvent for each role in the control's BattleRoles, in list order, and
 * returns without awaiting anything.
 */
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle;

public class CalculateFirstTargetActionUnitPerformer : ActionUnitPerformerBase<CalculateFirstTargetActionUnit>
{
    public override Task PlayInner(CalculateFirstTargetActionUnit action, RoguelikeBattleControl control)
    {
        foreach (var role in control.BattleRoles)
        {
            var getRoleEv = new UI.BattleMapGetRoleEvent
            {
                Role = role
            };
            getRoleEv.SendEvent();
        }

        // Nothing here is awaited, so callers get an already-completed task.
        return Task.CompletedTask;
    }
}

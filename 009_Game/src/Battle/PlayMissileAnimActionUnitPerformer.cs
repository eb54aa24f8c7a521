/*
 * Treats the missile animation action as instant: it plays nothing and returns an
 * already-completed task.
 */
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Game.Battle;

public class PlayMissileAnimActionUnitPerformer : ActionUnitPerformerBase<PlayMissileAnimActionUnit>
{
    public override Task PlayInner(PlayMissileAnimActionUnit action, RoguelikeBattleControl control)
    {
        return Task.CompletedTask;
    }
}

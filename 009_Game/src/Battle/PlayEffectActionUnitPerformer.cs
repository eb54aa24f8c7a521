/*
 * Plays a battle effect for a PlayEffectActionUnit. It picks an effect id, which may be drawn at
 * random, wraps it in EffectData, and awaits that effect's feedback player until its wait
 * condition completes. Id 9999 builds its EffectData from a caster-role component or an
 * effect-name component, and PlayEffect uses these components to swap the effect's contents. Id 0
 * plays nothing.
 */
using System;
using System.Threading.Tasks;
using Game.Tool;
using MoreMountains.Feedbacks;
using UnityEngine;

namespace Game.Battle;

public class PlayEffectActionUnitPerformer : ActionUnitPerformerBase<PlayEffectActionUnit>
{
    public override Il2CppSystem.Threading.Tasks.Task PlayInner(PlayEffectActionUnit action, RoguelikeBattleControl control)
    {
        // When change is set, the id becomes a key drawn from RandomEffects; otherwise the
        // action's own id is kept.
        var id = action.id;
        if (action.change)
        {
            id = action.RandomEffects.RandomChoose().Key;
        }
        
        #region CasterRoleIdEffect

        // This tests the action's own id, so the branch is taken whatever RandomEffects chose.
        if (action.id == 9999)
        {
            var effectData = new EffectData(9999);
            // A caster-role component sets the effect id from the battle control; only when it is
            // absent is a name component consulted, passing its name as the "effectName" argument.
            var idComponent = action.GetComponent<CasterRoleIdComponent>();
            if (idComponent != null)
            {
                effectData.Id = idComponent.GetEffectId(control);
            }
            else
            {
                var nameComponent = action.GetComponent<IxdetixEffectNameComponent>();
                if (nameComponent != null)
                {
                    effectData.AddArgument("effectName", nameComponent.EffectName);
                }
            }
            return PlayEffect(effectData);
        }

        #endregion
        
        // Every id other than 0 plays the effect with that id; 0 returns a completed task with no
        // effect.
        switch (id)
        {
            default:
            {
                return PlayEffect(new EffectData(id));
            }
            case 0:
            {
                return Task.CompletedTask;
            }
            case 10700:
            {
                var effectData = new EffectData(10700);
                return PlayEffect(effectData);
            }
        }
    }

    private async Task PlayEffect(EffectData effectData)
    {
        // A caster-role component takes precedence over a name component; either one replaces the
        // effect's components before the player is looked up.
        var idComponent = effectData.GetComponent<CasterRoleIdComponent>();
        if (idComponent != null)
        {
            effectData.ReplaceComponents(idComponent.GetComponentInner());
            Debug.LogError($"CasterRoleIdComponent替换了：{effectData.Effect.name}, {effectData.Effect.id}");
        }
        else
        {
            var nameComponent = effectData.GetComponent<IxdetixEffectNameComponent>();
            if (nameComponent != null)
            {
                effectData.ReplaceComponents(nameComponent.GetComponentInner());
                Debug.LogError($"根据名称{nameComponent.EffectName}替换了：{effectData.Effect.name}, {effectData.Effect.id}");
            }
        }
        
        // Reuses an MMF_Player already on the effect data, and otherwise instantiates one.
        var player = effectData.GetComponent<MMF_Player>();
        if (player == null)
        {
            player = effectData.Instantiate();
        }
        await Task.Yield();
        player.Feedbacks.PlayFeedbacks();
        // The method completes only when the player's wait-until condition task finishes.
        var waitUntil = player.GetWaitUntilCondition().WaitCondition;
        await waitUntil.task;
        await Task.CompletedTask;
    }
}

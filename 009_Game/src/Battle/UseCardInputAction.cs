/*
 * Turns a card-use input into a sequence of battle action units, and runs a looping effect that
 * links a role to the slot opposite it. CreateActionUnitInner starts from the role component on
 * the context's Self. A card owner, or a Boss, is spent straight away. A non-Boss Role owner first
 * goes through the PreCardPointer event, then either uses a skill, possibly after a
 * target-selection step, or is restored to its selectable state. PlayConflictLoopEffect is a
 * coroutine that spawns an effect and re-aims it every two seconds until its role leaves its slot.
 */
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Game.Card;
using Game.Tool;
using Game.Tool.BattleFrame;
using MyBox;
using UnityEngine;

namespace Game.Battle;

public partial class UseCardInputAction : InputActionBase
{
    /// <summary>
    /// Builds the action units lazily, so each step runs only when the consumer advances the
    /// enumeration. Every break inside the outer switch also ends the enumeration, because no code
    /// follows the switch.
    /// </summary>
    private IEnumerable<IActionUnit> CreateActionUnitInner(BattleModel model)
    {
        // The acting owner is found through the index component of this role component's view; a
        // missing index component or owner yields nothing.
        var selfComponent = _ctx.Self.GetComponent<SelfTargetRoleComponent>();

        var indexComponent = selfComponent.View.IndexComponent;
        if(indexComponent == null) yield break;

        var caster = indexComponent.BelongTo;
        if(caster == null) yield break;

        // Any owner that is not a Role, and any Boss even though it is a Role, takes the direct
        // path. It is cast to AbstractCardBase and used with the player's current energy and no
        // target, and no event is broadcast. An owner that is not an AbstractCardBase yields
        // nothing.
        if (!(indexComponent.BelongTo is Role) || indexComponent.BelongTo is Boss)
        {
            var card = indexComponent.BelongTo as AbstractCardBase;
            if(card == null) yield break;
            
            var cardExcel = card.Data;
            if(cardExcel == null) yield break;

            var player = model.Player;

            var currentEnergy = player.Card.Energy.Value;

            UseCard(player,null,cardExcel,currentEnergy);

            yield break;
        }

        // The same signal instance is passed by ref both to the broadcast and to the trigger
        // action, so answers written by either are seen in Status below.
        IBattleSignal signal = new BattleUseCardSignal();
        caster.BroadcastEvent(EventTriggerType.PreCardPointer, ref signal);

        var normalCard = indexComponent.BelongTo as NormalCard;

        // Status is read only after this trigger action has been yielded and the enumeration
        // resumes.
        yield return new TriggerEventAction(caster, model, ref signal,EventTriggerType.PreCardPointer);

        switch (signal.Status)
        {
            case BattleUseCardSignalAnswerStatus.UseCard:
            {
                // Target selection is switched off before the skill is chosen. The target-1 branch
                // below switches it back on only while it waits for a pick.
                caster.Card.SetSelectTarget(false);

                if(normalCard == null) yield break;
                var cardExcel = normalCard.Data;
                if(cardExcel == null) yield break;

                if(caster is not Role role) yield break;
                var player = model.Player;

                var currentEnergy = player.Card.Energy.Value;


                // Mode 2 picks a skill by the index of the current target: 0 uses CardSkillMyself,
                // 1 uses CardSkillPartner. Any other index uses no skill, because the break ends
                // the enumeration.
                if(cardExcel.CardSkillNeedSelect == 2)
                {
                    var index = BattleUtility.GetIndex(selfComponent.View.IndexComponent.Target);

                    if (index == 0)
                    {
                        UseCard(caster.Card.CardSkillMyself, caster.Player, currentEnergy);
                    }
                    else if (index == 1)
                    {
                        UseCard(caster.Card.CardSkillPartner, caster.Player, currentEnergy);
                    }

                    break;
                }


                // Mode 1 first runs an aiming step chosen by CardSkillTarget and then always uses
                // CardSkillMyself. Target values other than 1 and 2 skip the aiming step and go
                // straight to the skill.
                if (cardExcel.CardSkillNeedSelect == 1)
                {
                    IActionUnit action;
                    switch (cardExcel.CardSkillTarget)
                    {
                        case 1:
                        {
                            caster.Card.SetSelectTarget(true);

                            if(normalCard == null) yield break;

                            if(selfComponent == null) yield break;

                            // The select action hands back the unit through its out parameter. The
                            // chosen target is then read from Answer once the enumeration resumes.
                            yield return new SelectCardTargetAction(out action, normalCard, selfComponent);

                            // The direct cast throws if Answer is not a SelectCardTargetSignal. A
                            // null SelectTarget leaves the caster's target info unchanged.
                            var actionSignal = (SelectCardTargetSignal)Answer;
                            var target = actionSignal.SelectTarget;

                            if (target != null)
                                caster.Card.SetTargetInfo(target);
                            break;
                        }
                        case 2:
                        {
                            if(selfComponent == null) yield break;

                            // Candidates are the living player-team roles other than the acting
                            // one. The comparison is by component, so the caster is excluded even
                            // if it appears in the list.
                            var roles = model.BattleRoles.GetRoles(RoleTeam.Player);

                            var signal4 = new CardSkillAimingRequestSignal()
                            {
                                NeedSelect = cardExcel.CardSkillNeedSelect,
                                Target = cardExcel.CardSkillTarget
                            };

                            foreach (var ally in roles)
                            {
                                var component2 = ally.GetComponent<SelfTargetRoleComponent>();

                                if (component2 == selfComponent) continue;

                                if (!component2.View.IndexComponent.IsDead) signal4.Roles.Add(ally);
                            }

                            yield return new CardSkillAimingRequestAction(out action, cardExcel, signal4);


                            break;
                        }
                    }

                    UseCard(caster.Card.CardSkillMyself, caster.Player, currentEnergy);

                    break;
                }

                // A CardSkillNeedSelect value other than 1 or 2 uses CardSkillMyself with no
                // target step.
                UseCard(caster.Card.CardSkillMyself, caster.Player, currentEnergy);

                break;
            }
            // 取消使用卡牌。
            case BattleUseCardSignalAnswerStatus.CancelUse:
            // Cancel and any unhandled status share this path, which puts the card back into a
            // selectable state.
            default:
            {
                if (indexComponent.BelongTo is NormalCard normalCard2)
                {
                    // Since && binds tighter than ||, this skips the reset when the self target is
                    // in hand, or when a target-1 card is dead. In either case nothing is
                    // re-enabled.
                    if (IsSelfTargetInHand() || normalCard2.Data.CardSkillTarget == 1 && normalCard2.IsDead())
                        break;

                    // Only cards whose CardSkillTarget is 1 are marked usable again. All others
                    // are marked unusable but still play the selected effect.
                    normalCard2.SetCanUse(normalCard2.Data.CardSkillTarget == 1);
                    normalCard2.Target.PlaySelectedShowEffect();
                }

                if (indexComponent.BelongTo is EnemyCard enemyCard)
                {
                    enemyCard.SetCanUse(false);
                    enemyCard.Target.PlaySelectedShowEffect();
                }

                yield break;
            }
        }
    }

    /// <summary>
    /// Runs until the role's slot index changes, then destroys the effect and stops. The map
    /// lookups assume the computed indices exist in Map.
    /// </summary>
    private IEnumerable<IActionUnit> PlayConflictLoopEffect(Role role)
    {
        var battleModel = _ctx.Singleton<BattleModel>();

        var playerCount = battleModel.BattleRoles.GetRoleCount(RoleTeam.Player);
        var enemyCount = battleModel.BattleRoles.GetRoleCount(RoleTeam.Enemy);

        var map = battleModel.BattleRoles.Map;
        // The opposite slot is the next index for a left-side slot and the previous index
        // otherwise.
        var wrapper = map[role.POSComponent.Index];
        var targetWrapper = map[wrapper.RolePosition == RolePosition.Left ? wrapper.Index + 1 : wrapper.Index - 1];
        if (targetWrapper.Role != null && targetWrapper.Role.Team == role.Team)
        {
            // If that neighbour is a teammate, the lookup jumps by half the player count instead.
            // For example, with 4 players, slot 1 is paired with slot 3.
            targetWrapper = map[wrapper.Index + Mathf.FloorToInt(playerCount / 2f)];
        }

        // The effect is parented to the HUD canvas, and the as-cast gives null if the loaded
        // object is not a BattleEffect.
        var fx = (BattleEffect?)_ctx.Res.LoadPrefab("MergeFx", _ => { },
                             _ctx.Container.Find<BattleObj>().Controller.HUDCanvas.transform) as
                         BattleEffect;

        fx.rectTransform.position = role.WorldPosition;
        // The end point falls back from the target role, to this slot's position, to the effect's
        // own position when neither slot holds a role.
        fx.SetPosition(role.WorldPosition,
            targetWrapper.Role == null
                ? (wrapper.Role == null ? fx.Self.position : wrapper.WorldPosition)
                : targetWrapper.Role.WorldPosition);

        // A right-side slot keeps its scale, while any other side is mirrored on X so the effect
        // faces the other way.
        fx.rectTransform.localScale = wrapper.RolePosition == RolePosition.Right ? Vector3.one : new Vector3(-1, 1, 1);
        fx.AnimState.SetAnimationByActionName("Show"
            , ResourcesManager.GetAssetNameByFullPath(battleModel.Player.CurCardBattleNary.ConfigData.EffectResources)
            , eventObject =>
            {
                // On the shot.underlay event the effect moves to the event's targetPos over half a
                // second. The same point also places the hit effect. If the event has no
                // targetPos, the effect's current position is used as the fallback value.
                if (eventObject.Data.Name == "shot.underlay")
                {
                    fx.Self.DOMove(eventObject.TryGetValue("targetPos", fx.Self.position, out Vector3 vector), .5f)
                        .SetEase(Ease.InBack);

                    var hitAnim = _ctx.Res.InstantiateGameObject("vfx_0_fx_slash_do01_hit_c"
                        , t => t.gameObject.SetRandomLayerTransform());
                    hitAnim.transform.position = vector;

                    DownFxAnim(hitAnim ,fx.AnimState.AnimState);
                }
            });

        // Registering the effect with the don't-destroy container keeps it alive across container
        // cleanup until the loop destroys it.
        _ctx.Container.DontDestroyContainer.AddResource(fx.gameObject);

        while (true)
        {
            // Leaving the starting slot ends the loop, and the effect is destroyed here rather
            // than left behind.
            if (role.POSComponent.Index != wrapper.Index)
            {
                fx.gameObject.DestroyEx();
                yield break;
            }

            if (targetWrapper.Role != null)
            {
                if (targetWrapper.Role.IsDead)
                {
                    // A dead left-side target shifts to one slot past this role while its index is
                    // below its team's count, and to two slots past otherwise. A dead right-side
                    // target at or beyond its team's count plus one wraps to slot 1.
                    if (targetWrapper.RolePosition == RolePosition.Left)
                    {
                        if (targetWrapper.Index < Mathf.FloorToInt(targetWrapper.Role.Team == RoleTeam.Player
                                ? playerCount
                                : enemyCount))
                        {
                            targetWrapper = map[wrapper.Index + 1];
                        }
                        else
                        {
                            targetWrapper = map[wrapper.Index + 2];
                        }
                    }
                    else if (targetWrapper.RolePosition == RolePosition.Right &&
                             targetWrapper.Index >=
                             Mathf.FloorToInt(targetWrapper.Role.Team == RoleTeam.Player ? playerCount : enemyCount) + 1)
                    {
                        targetWrapper = map[1];
                    }
                }
            }
            else
            {
                // This branch runs only when the opponent slot is empty, so the count is taken
                // from the team opposing this role.
                if (wrapper.Index > playerCount)
                {
                    // For roles past the player count, the search steps back one or two slots. For
                    // others it steps forward one, or jumps by half the total. For example, with 3
                    // and 3 roles, slot 2 and an empty target at slot 1 gives 1 > 5 false, so
                    // map[2 + 3] = map[5].
                    if (targetWrapper.Index >
                        Mathf.FloorToInt(role.Team == RoleTeam.Player ? enemyCount : playerCount) + 2)
                    {
                        targetWrapper = map[wrapper.Index - 1];
                    }
                    else
                    {
                        targetWrapper = map[wrapper.Index - 2];
                    }
                }
                else
                {
                    if (targetWrapper.Index >
                        Mathf.FloorToInt(role.Team == RoleTeam.Player ? enemyCount : playerCount) + 2)
                    {
                        targetWrapper = map[wrapper.Index + 1];
                    }
                    else
                    {
                        targetWrapper = map[wrapper.Index + Mathf.FloorToInt((playerCount + enemyCount) / 2f)];
                    }
                }
            }

            // The effect's end point is refreshed after any retarget, so it follows roles that
            // move or die.
            fx.SetPosition(role.WorldPosition,
                targetWrapper.Role == null
                    ? (wrapper.Role == null ? fx.Self.position : wrapper.WorldPosition)
                    : targetWrapper.Role.WorldPosition);
            // Each pass waits two seconds on the battle context before checking the slots again.
            yield return WaitChain.WaitForSeconds(battleModel.Context, 2f);
        }
    }
}

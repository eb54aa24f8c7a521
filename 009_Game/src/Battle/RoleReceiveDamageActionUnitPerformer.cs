/*
 * Plays the visuals for a role taking damage in a roguelike battle: a hit effect, the
 * receive-damage animation, the role's death when it drops rewards, and the current buff
 * indicator. Each part looks up the role's BattleMapGetRoleEvent in the control's getRoleEvs by
 * role id and does nothing when none is registered. PlayInner runs the three awaited parts
 * together and starts the hit effect without waiting for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Item;
using Game.Tool;
using Game.UI;

namespace Game.Battle
{
    public class RoleReceiveDamageActionUnitPerformer : ActionUnitPerformerBase<RoleReceiveDamageActionUnit>
    {
        public override Il2CppSystem.Threading.Tasks.Task PlayInner(RoleReceiveDamageActionUnit action, RoguelikeBattleControl control)
        {
            // Not awaited: this async void method runs on its own, so the returned task does not
            // include the hit effect.
            this.PlayAnimation(action, control);
            return Task.WhenAll(new Task[]
            {
                RoleReceiveDamageActionUnitPerformer.PlayRoleDeath(action.oldRole.bindBattleModel, action.oldRole.roleId, action.dropRewards),
                this.PlayReceiveDamage(action.data, action.oldRole.bindBattleModel),
                this.UpdateBuffState(action, control)
            });
        }

        private async void PlayAnimation(RoleReceiveDamageActionUnit action, RoguelikeBattleControl control)
        {
            BattleRole role = action.oldRole;
            if (role.battleEntity != null && role.battleEntity.skeletonView != null)
            {
                // isCritical picks animCriticalHit over animHit.
                EffectData effectData = (action.data.isCritical ? BattleMapUtil.animCriticalHit : BattleMapUtil.animHit);
                BattleMapGetRoleEvent getRoleEv;
                if (control.getRoleEvs.TryGetValue(role.roleId, out getRoleEv))
                {
                    List<Task> tasks = new List<Task>();
                    tasks.Add(BattleMapUtil.GetPartPlayer().Play(effectData, getRoleEv.effectRoot, getRoleEv.effectOffset));
                    await Task.WhenAll(tasks);
                }
            }
        }

        public static async Task PlayRoleDeath(BattleModel model, int roleId, Dictionary<int, List<RewardData>> dropRewards)
        {
            // Only roles with at least one drop reward entry go through this sequence; null or
            // empty rewards return at once.
            if (dropRewards != null && dropRewards.Any())
            {
                BattleMapGetRoleEvent getRoleEv;
                if (model.control.getRoleEvs.TryGetValue(roleId, out getRoleEv))
                {
                    BattleRole role = model.GetRole(roleId);
                    TaskCompletionSource<bool> task = new TaskCompletionSource<bool>();
                    role.SelfInactive();
                    Predicate<Player> isRolePlayer = p => p.roleId == role.roleId;
                    getRoleEv.playerFilter -= isRolePlayer;
                    getRoleEv.playerFilter += isRolePlayer;
                    await getRoleEv.Play(Player.Types.BattleUnitAction.Off);
                    // After the Off action finishes, waits for the completion source or 3000 ms,
                    // whichever comes first, then a further 100 ms.
                    await Task.WhenAny(new Task[]
                    {
                        task.Task,
                        Task.Delay(3000)
                    });
                    await Task.Delay(100);
                }
            }
        }

        private async Task PlayReceiveDamage(DamageData data, BattleModel model)
        {
            SkillDamageData skillDamageData = data.skillDamageData;
            if (skillDamageData != null && skillDamageData.receiverUnitView != null)
            {
                // Looked up by the damage data's receiverRoleId, not by oldRole's roleId.
                int roleId = data.receiverRoleId;
                string animName = skillDamageData.receiverUnitView.GetReceiveDamageAnimName(data.isCritical);
                BattleMapGetRoleEvent getRoleEv;
                if (model.control.getRoleEvs.TryGetValue(roleId, out getRoleEv))
                {
                    await getRoleEv.Play(animName, String.Empty);
                }
            }
        }

        private async Task UpdateBuffState(RoleReceiveDamageActionUnit action, RoguelikeBattleControl control)
        {
            BattleRole role = action.oldRole;
            // FindLast takes the last buff in the list that still has remaining times; buffs at
            // zero are ignored.
            Buff buff = role.buffManager.buffs.FindLast((Buff it) => it.remainTimes > 0);

            if (buff != null)
            {
                BattleMapGetRoleEvent ev;
                if (control.getRoleEvs.TryGetValue(role.roleId, out ev))
                {
                    ev.PlayBuffState(buff.handler.article.prefabName);
                }
                // The 250 ms wait runs whenever such a buff exists, even if the role has no
                // registered event.
                await Task.Delay(250);
            }
        }
    }
}

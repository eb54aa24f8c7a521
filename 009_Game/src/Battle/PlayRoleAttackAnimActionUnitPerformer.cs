/*
 * Plays one battle role's attack action. PlayInner plays the attack sound, waits the scaled attack
 * time and launches the attack projectile, then starts the attack animation and the hit sequence
 * without waiting for either, and finally waits the scaled attack time again. The hit sequence
 * raises the attacker's sorting order and stops early if the caster's data is -1 or it is dead or
 * spawned. Otherwise it applies the named effect to attacker and target, raises the hit event, and
 * calls PlayMove on both roles while the battle round is still current.
 */
using Game.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Tool;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Game.Battle
{
    public class PlayRoleAttackAnimActionUnitPerformer : ActionUnitPerformerBase<PlayRoleAttackAnimActionUnit> 
    {
        /// <summary>
        /// Both delays are attackTime times PlaySpeedFactor, cast to int milliseconds; e.g.
        /// attackTime 800 at factor 1.5 waits 1200 ms inside PlayAttackEffect and another 1200 ms
        /// at the end.
        /// </summary>
        public override async Il2CppSystem.Threading.Tasks.Task PlayInner(PlayRoleAttackAnimActionUnit action, RoguelikeBattleControl control)
        {
            
            // 找到 RoleBehavior
            var ev = EventDispatcher.TriggerEvent(BattleEvent.BattleMapGetRole,action.role.id);
            // Null when the event's factory is not a RoleBehavior; then only the animation is
            // skipped, while the sound, projectile and hit still play.
            var roleBehavior = ev.factory as RoleBehavior;
            
            await PlayAttackEffect(action, action.role, action.effectName);

            // 播放动画
            if(roleBehavior != null) PlayRoleAttackAnimation(roleBehavior,"animation",false);
            
            // 播放受击（受击会等待和 Boss 战斗表现完毕后，回归自己阵容位置）
            _ = PlayHitEffect(action.role.Model ,action.role.id, 
                action.role.Model.enemyHandler.targetRole.Id,(int)action.role.skill.SkillActData.Common.represent,GlobalData.PlaySpeedFactor == 1,action.effectName);
            // 等待角色进攻表现做完，类似 1.5x 速的情况会在这等待 1 秒，正常速度会在 PlayHitEffect 等待（直到播放完毕 Boss 移动归位结束的时间）
            await Task.Delay((int)(action.role.attackTime*GlobalData.PlaySpeedFactor));
        }
        // 播放角色的攻击动画
        private async void PlayRoleAttackAnimation(RoleBehavior role,string animationName,bool loopAnim,float duration =0.2f)
        {
            // The timer callback completes this source; TrySetResult does not throw if the
            // callback runs more than once.
            TaskCompletionSource<bool> task = new TaskCompletionSource<bool>();
            var timer =AnimationTimer.StartTimer(animationName, duration, () =>
            {
                task.TrySetResult(true);
            });
            
            //播放攻击动画
            role.roleSpineController.DoAttackAnim(true);
            //等播放完毕攻击动画
            await task.Task;
            // Reached only after the callback has fired, so the switch to idle below waits for the
            // timer.
            timer.Dispose();
            
            role.roleSpineController.DoGoToIdleAnimAfterAnim();
        }
        /// <summary>
        /// The sound plays before the delay and the projectile after it, so the projectile starts
        /// attackTime*PlaySpeedFactor ms after the sound.
        /// </summary>
        private async Task PlayAttackEffect(PlayRoleAttackAnimActionUnit action,BattleRole role, string effectName)
        {
            //播放攻击音效
            if (effectName != null)
            {
                // FirstOrDefault gives null when no applier matches effectName. Only a match that is
                // a PlayOneShot plays its sound.
                var effect=role.animations.effectApplierBases.FirstOrDefault(x => x.Name == effectName);
                //播放音效
                var applierBase = effect?.factory as EffectAppliers.PlayOneShot;
                // The second argument is true only for campId 0.
                if (applierBase != null) role.roleBehavior.PlaySound(applierBase.sound,role.campId==0);
            }
            
            //播放攻击图片
            await Task.Delay((int)(action.role.attackTime*GlobalData.PlaySpeedFactor));
            //播放攻击弹道
            role.roleBehavior.PlayAttack(action.role.skill.skillData.attack_action,action.role.skill,action.role.skill.Element ,true);
            
        }

        /// <summary>
        /// PlayInner discards this task, so its early returns and its final moves never hold up the
        /// action.
        /// </summary>
        public async static Task PlayHitEffect(BattleModel model,int attackerId, int targetId, int skillId,bool isSpeedOne,string effectName)
        {
            // 设置被攻击方图层
                //修改为都设置图层
                var role = model.playerTeam.GetRoleWithId(attackerId);
                // Runs before the checks below, so a caster that returns early keeps the changed
                // sorting order.
                role.ChangeSortingOrder(true);  //设置为新图层

            //检查施法者是否死亡
                //任何时候只要判断 role != null 就需要判断这个，否则已经死亡的角色会原地站着
                //这里为什么是Attack ? 因为此时死亡的就是攻击者，伤害方。
                var _role = model.GetRole(attackerId);
                //显示轮次不一致，这里是data等于-1 这里的轮次应该跟实例走，而不是这儿的跟随显示赋予改变
                if (_role.data == -1)
                {
                    //不处理直接返回吧，
                    return;
                }
                if (_role.dead || _role.spawned)
                {
                    return;                           //检查施法者是否死亡
                }
            
            
            //显示受击角色
            
            //1.就地
            foreach (var effectApplierBase in role.animations.effectApplierBases)
            {
                // Every applier with a matching name is applied, with the attacker's object as
                // both arguments.
                if(effectApplierBase.Name == effectName)
                    effectApplierBase.Apply(role.roleBehavior.gameObject, role.roleBehavior.gameObject);
            }
            //2.召唤应用到自己的dataCell上
            var effectData = effectName != null && EffectManager.Instance.EffectDataDic.Dictionary.TryGetValue(effectName, out var foundEffectData) ? foundEffectData : null;
            // Null when effectName is null or missing from EffectDataDic; both cell loops are then
            // skipped.
            if (effectData != null)
            foreach (var effect in effectData.effectDataCells)
            {
                // Each pass writes the same field on effectData; the target loop below overwrites
                // it with the target's behavior.
                effectData.roleBehavior = role.roleBehavior;
                EffectAppliers.PlayByTargetSun.ApplyForTarget(effect,role.roleBehavior.gameObject);
            }
            
            //3.召唤应用到目标的dataCell上
            var target = model.GetRole(targetId);
            //发送改变事件
            var targetRoleEv = EventDispatcher.TriggerEvent(BattleEvent.BattleMapGetRole,targetId);
            if (effectData != null)
            foreach (var effect in effectData.effectDataCells)
            {
                // Null if the event factory is not a RoleBehavior, yet the cell is still applied
                // to the target's roleBehavior from the model.
                effectData.roleBehavior = targetRoleEv.factory as RoleBehavior;
                EffectAppliers.PlayByTargetSun.ApplyForTarget(effect,target.roleBehavior.gameObject);
            }
            MessageCenter.Instance.Dispatch(MessageEventDefine.ChangeSortingOrder,model);
            
            
            //出伤害结算表现
            EventDispatcher.TriggerEvent(BattleEvent.PlayHitEffectEvent,
                model,attackerId,targetId,skillId,isSpeedOne);
            
            //如果轮次结束了，直接结束不执行下去
            if (model.battleRound != DataCenter.Instance.RoguelikeDataModel.BattleModel.battleRound) return;

            // Gets a PlayMove task for the attacker and the target only when each resolves to a
            // RoleBehavior, so it may stay empty.
            List<Task> uniTasks = new List<Task>();
            var ev = EventDispatcher.TriggerEvent(BattleEvent.BattleMapGetRole,attackerId);
            var roleBehavior = ev.factory as RoleBehavior;

            if (roleBehavior != null)
            {
                //攻击方
                uniTasks.Add(roleBehavior.PlayMove(RoleMoveMode.Default));
            }
            
            targetRoleEv = EventDispatcher.TriggerEvent(BattleEvent.BattleMapGetRole,targetId);
            roleBehavior = targetRoleEv.factory as RoleBehavior;
            if (roleBehavior != null)
            {
                //被攻击方
                uniTasks.Add(roleBehavior.PlayMove(RoleMoveMode.Default));
            }
            
            //防止轮次切换
            if (model.battleRound != DataCenter.Instance.RoguelikeDataModel.BattleModel.battleRound) return;

            // An empty list completes at once.
            await Task.WhenAll(uniTasks);
        }
    }
}

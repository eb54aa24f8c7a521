/*
 * Makes hidden copies of the roles in a battle conflict and records what each copy needs, then
 * destroys those copies again. SetData gives both lists fresh instances and hands them to
 * SetRoles. SetRoles first copies each attacker object returned by hDoGetRoleAttackerEvent. When a
 * conflict happens, it then waits for the enemy target and copies each defender role id listed
 * there. ResetRoles destroys every copy that the lists hold.
 */
using Game.Battle;
using Game.Tool;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Game.UI
{
    /// <summary>
    /// 记录冲突需要的数据
    /// </summary>
    public partial class BattleMapConflictOriginData : Object
    {
        /// <summary>
        /// 设置冲突刚开始的数据
        /// </summary>
        public Task SetData(ConflictResult result, SkillInput input)
        {
            // The lists are created before SetRoles runs. Attacker entries are added at once,
            // before the first await, and defender entries only after the awaited wait finishes.
            SelfRoles = new List<SingleRoleData>();
            EnemyRoles = new List<SingleRoleData>();
            return SetRoles(SelfRoles, EnemyRoles, input, result.ConflictHappens);
        }
        
        /// <summary>
        /// 攻击方角色数据
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SingleRoleData> SelfRoles;
        /// <summary>
        /// 被攻击方角色数据
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SingleRoleData> EnemyRoles;

        /// <summary>
        /// Holds one copied role together with the direction, sorting layer, stats clone, original
        /// parent and looping animation name taken from its source role.
        /// </summary>
        public class SingleRoleData : Object
        {
            public RoleBehavior Role;
            /// <summary>
            /// 角色的朝向
            /// </summary>
            public BattleRole.FaceDirection FaceDirection;
            /// <summary>
            /// 渲染层级
            /// </summary>
            public GameSortingLayerData Layer;
            /// <summary>
            /// 角色属性
            /// </summary>
            public CharacterStats CharacterStats;
            /// <summary>
            /// 原角色父节点
            /// </summary>
            public Transform OriginParent;
            /// <summary>
            /// 循环动画的名字
            /// </summary>
            public string LoopingAnimation;
        }

        private async Task SetRoles(List<SingleRoleData> attackerRoles, List<SingleRoleData> receiverRoles, SkillInput input, bool conflictHappens)
        {
            var attackerItems = hDoGetRoleAttackerEvent.Invoke(conflictHappens);
            // The order counter is shared by both loops. With two attackers and one defender, the
            // names end in 1, 2 and then 3.
            int order = 0;
            BattleMapGetRoleEvent getEnemyRoleEv = null;
            var enemyComponent = eGetEnemRoleTargetEvent.Invoke();
            var finalTargetComponent = eGetFinalTargetEvent.Invoke();
            // The attacker-side parent is fetched with false, while the defender side later passes
            // true to the same event.
            BattleMapGetRoleEvent getSelfRoleEv = eGetEnemyEvent.Invoke(conflictHappens, false);
            for (int j = 0; j < attackerItems.Count; j++)
            {
                var item = attackerItems[j];
                order++;
                SingleRoleData data = new SingleRoleData();
                RoleBehavior behavior = RoleBehavior.CreateRoleBehavior(item.GetComponent<BattleRole>().Role, RoleBehavior.RoleFuntionList.RoleCheckAnimation,
                    RoleBehavior.RoleFuntionList.RoleCheckComponent);
                behavior.gameObject.name = $"{input.SkillItemIndex}b攻击方{order}";
                behavior.transform.SetParent(getSelfRoleEv.transform);
                // Each copy is deactivated right after it is created, and nothing in this class
                // reactivates it.
                behavior.gameObject.SetActive(false);
                GameSortingLayerBehaviour gsl = GameSortingLayerBehaviour.Attach(behavior.gameObject,
                    new GameSortingLayerData(GameSortingLayerData.SortingLayerId.Default, CustomSortingLayer.Role));
                // The attacker sorting order is the loop index, so the first attacker gets 0 and
                // the second gets 1. Defenders instead take the layer and order of their source
                // role.
                gsl.SetSortingOrder(j);
                data.Role = behavior;
                data.FaceDirection = input.Direction;
                data.Layer = gsl.MySortingLayer;
                // The Clone result is cast with as, which yields null rather than throwing if
                // Clone returns another type.
                data.CharacterStats = item.GetComponent<RoleCharacterStatsComponent>().Get<CharacterStats>().Clone() as CharacterStats;
                // This records the source item's parent, not the getSelfRoleEv parent the copy was
                // just moved under.
                data.OriginParent = item.transform.parent;
                data.LoopingAnimation = item.GetComponent<AnimationComponent>().LoopingAnimation;
                attackerRoles.Add(data);
            }
            // Without a conflict, EnemyRoles stays empty and the task completes with the attacker
            // loop alone.
            if (conflictHappens)
            {
                // The defender branch continues only once EnemyTarget is non-null, so the returned
                // task stays pending until then.
                await AsyncUtility.WaitUntil(() => enemyComponent.EnemyTarget != null);
                getEnemyRoleEv = eGetEnemyEvent.Invoke(conflictHappens, true);
                Il2CppSystem.Collections.Generic.List<int> today = enemyComponent.EnemyTarget.Roles;
                Il2CppSystem.Collections.Generic.List<int>.Enumerator enumerator = today.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int id = enumerator.Current;
                    order++;
                    SingleRoleData data = new SingleRoleData();
                    // Each id is looked up through RoleController, and the source role supplies
                    // the role data, layer, stats and animation.
                    RoleBehavior enemey = RoleController.GetRole(id);
                    RoleBehavior behavior=
                        RoleBehavior.CreateRoleBehavior(enemey.GetComponent<BattleRole>().Role, RoleBehavior.RoleFuntionList.RoleCheckAnimation,
                        RoleBehavior.RoleFuntionList.RoleCheckComponent);
                    behavior.gameObject.name = $"{input.SkillItemIndex}t被攻击方{order}";
                    behavior.gameObject.SetActive(false);
                    // Defender copies go under the enemy-side parent.
                    behavior.transform.SetParent(getEnemyRoleEv.transform);
                    // The copy's own stats are updated with themselves and a PropertyPreiod of
                    // 300. The CharacterStats recorded below is cloned from the source role, not
                    // from this copy.
                    behavior.GetComponent<BattleRole>().CharacterStats.Update(behavior.GetComponent<BattleRole>().CharacterStats,
                        new PropertyPreiod(300));
                    GameSortingLayerBehaviour gsl = GameSortingLayerBehaviour.Attach(behavior.gameObject,
                        new GameSortingLayerData(GameSortingLayerData.SortingLayerId.Default, enemey.GetComponent<GameSortingLayerBehaviour>().MySortingLayer.CustomSortingLayer));
                    // The sorting order is taken from the source role's layer.
                    gsl.SetSortingOrder(enemey.GetComponent<GameSortingLayerBehaviour>().MySortingLayer.SortingOrder);
                    data.Role = behavior;
                    data.FaceDirection = input.Direction;
                    data.Layer = gsl.MySortingLayer;
                    data.CharacterStats = enemey.GetComponent<RoleCharacterStatsComponent>().Get<CharacterStats>().Clone() as CharacterStats;
                    data.OriginParent = enemey.transform.parent;
                    data.LoopingAnimation = enemey.GetComponent<AnimationComponent>().LoopingAnimation;
                    receiverRoles.Add(data);
                }
            }
        }
        

        /// <summary>
        /// Destroys each recorded copy by the WrapId of its BattleRole, then replaces the list. A
        /// null list is skipped, and the method returns an already completed task.
        /// </summary>
        public Task ResetRoles(BattleModel model)
        {
            if (EnemyRoles != null)
            {
                for (int i = 0; i < EnemyRoles.Count; i++)
                {
                    var item = EnemyRoles[i];
                    RoleController.DestroyRole(item.Role.FindComponent<BattleRole>().WrapId);
                }
                // Replacing the list keeps SingleRoleData entries for destroyed copies from being
                // destroyed a second time by a later call.
                EnemyRoles = new List<SingleRoleData>();
            }
            if (SelfRoles != null)
            {
                for (int i = 0; i < SelfRoles.Count; i++)
                {
                    var item = SelfRoles[i];
                    RoleController.DestroyRole(item.Role.FindComponent<BattleRole>().WrapId);
                }
                SelfRoles = new List<SingleRoleData>();
            }
            return Task.CompletedTask;
        }
    }
}

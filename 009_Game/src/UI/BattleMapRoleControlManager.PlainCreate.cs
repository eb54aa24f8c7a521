/*
 * Builds one control panel per battle role and wires that role's state and buff events to it.
 * Create awaits each role in turn, so the panels are added under this object in list order.
 * CreateSingleRole loads the panel prefab and attaches a BattleMapRoleControl. It then routes
 * callbacks from the role, its BattleRoleStateAction and the buff handler into panel methods, and
 * finally registers the panel through AddToList.
 */
#nullable disable warnings

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Battle;
using UnityEngine;
using static UnityEngine.UI.GridLayoutGroup;
using UnityEngine.UI;
using MoreMountains.Feedbacks;
using Spine;
using Cysharp.Threading.Tasks;
namespace Game.UI
{
    /// <summary>
    /// 角色控制界面 (默认存储了五个角色的界面) 跟着角色 (此界面一直固定不动)
    /// </summary>
    public partial class BattleMapRoleControlManager : MonoBehaviour
    {


        /// <summary>
        /// An empty list creates no panels; each load finishes before the next starts.
        /// </summary>
        private  async Task Create(IReadOnlyList<BattleRole> roles)
        {
            for (var i = 0; i < roles.Count; i++)
            {
                await CreateSingleRole(roles[i]);
            }
        }


        //生成单个角色
        private async Task CreateSingleRole(BattleRole role)
        {

            var ob = await Load<GameObject>(SceneConfig.battleRoleControlUI);

            // Local position and scale are reset after parenting, so the panel sits at this
            // object's origin at unit scale whatever its world transform was.
            ob.transform.SetParent(transform);
            ob.transform.localPosition = Vector3.zero;
            ob.transform.localScale = Vector3.one;


            //挂载实体组件
            var newComponent = ob.gameObject.AddComponent<BattleMapRoleControl>();

            newComponent.role = role;

            var stateOb = role.GetComponent<BattleRoleStateAction>();

            //绑定角色服务器状态化
            {
                // These callbacks are assigned with "=", replacing any handler set earlier, while
                // the state callbacks further down use "+=" and add to existing ones.
                newComponent.role.onSkillInitItemOp = () =>
                {
                    // Only roles whose character has no Enemy component show the panel.
                    if (role.allCharacter.GetComponent<Enemy>() == null)
                    {
                        newComponent.Show();
                    }

                }; //控件默认暴露初始化方法


                newComponent.role.onSkillInitItemClose = () =>
                {

                    newComponent.Hide();

                };

                //当角色技能使用后
                stateOb.onSkillUse = (power) =>
                {
                    // The slider gets the power minus 5; for example, a power of 12 passes 7.
                    newComponent.SilderPlay(power - 5);
                };

                //当角色使用技能后
                stateOb.onUseSkill = () =>
                {
                    newComponent.role.OnMySkillUse();
                };

                //当角色获得buff时 管理buff图标集合 放入到控制界面中
                stateOb.buffHandler.onBuffGet = (buffs) =>
                {
                    newComponent.AddBuff(buffs);
                };

                //再次覆盖一次角色的buff创建方法 
                //传进了新的buff 和 频率
                stateOb.buffHandler.createAction = newComponent.AddOneBuff;

                //当角色buff被消除时 buff管理组件同时被消除buff控件
                stateOb.buffHandler.onBuffClose = (buff) =>
                {
                    newComponent.CloseBuff(buff);
                };
            }

            //接受实际信息改变
            {

                //当角色受击时
                stateOb.onDamage = (damage) =>
                {
                    newComponent.OnHurt(damage);
                };
                //当角色攻击时
                stateOb.onAttack = () =>
                {
                    newComponent.OnSelfSkillAttack();
                };

                //当角色攻击前增加了巨大的蓄力时间
                stateOb.onSkillChargeIn = (skill) =>
                {
                    newComponent.OnChargeSkill(skill);
                };
            }

            //修改角色控制器的状态 (这里直接服务器修改 同时服务器状态改变时传递文字信息)
            {

                // This text shows from creation until onReady replaces it.
                newComponent.OnText("召唤中");

                stateOb.onActionCDChange += (val) =>
                {
                    newComponent.OnCDChange(val);
                };

                //当角色准备就绪时
                stateOb.onReady += () =>
                {
                    newComponent.OnText("准备就绪");
                };

                //当角色在技能框上等待时
                stateOb.onSetRoleInitSkillItem += async () =>
                {
                    await newComponent.OnSetSkillInitOpen();
                };

                //当选择技能使用时
                stateOb.onSelectUseSkill += (skill) =>
                {
                    newComponent.OnSelectUseSkill(skill);
                };

                //当角色开始移动时
                stateOb.onMove += (endCallback) =>
                {
                    // The move's end callback goes through to the panel's text call, so the
                    // caller's continuation rides on it.
                    newComponent.OnText("移动至指定位置", endCallback);
                };



            }

            //最后绑定进入全局列表
            newComponent.AddToList();

            // Awaiting an already completed task adds no delay.
            await UniTask.CompletedTask;

        }

    }




}

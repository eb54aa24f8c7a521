/*
 * Builds a card's action sequence lazily: the caster dashes two units along its facing direction,
 * and if its collider hits a controller that passes the check during the dash, it stops where it
 * is and a damage unit follows the move.
 */
using System.Collections;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using UniRx;
using UniRx.Triggers;
using UnityEngine;

namespace Game.Battle
{

    /// <summary>
    /// 示例卡牌类
    /// </summary>
    public class SampleDamageCard : AbstractCardBase
    {

        //输入组件类型信息
        public override IReadOnlyList<System.Type> RequireInputComponents => _requireInputComponents;
        //伤害组件
        public int Damage;
        //输入类型
        readonly List<System.Type> _requireInputComponents = new()
        {
            typeof(Component_InputDirection)
        };

        /// <summary>
        /// 伤害类卡牌的执行流程
        /// </summary>
        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            ActionUnit_Move move = new(input);
            move.target = input.casterModel;
            // With position (0,0) and direction (1,0), the destination is (2,0).
            move.DestPos = move.target.Position + move.caster.Direction * 2;
            Component_BattleController component = move.target.GetController<Component_BattleController>();
            // The lambda below captures this local, so a collision during the move can set it
            // before the iterator resumes.
            ActionUnit_Damage damage = null;
            //如果碰撞到敌人，直接停止移动并造成伤害
            component.GetComponent<BoxCollider2D>().OnCollisionEnter2DAsObservable().Subscribe(
                (col) =>
                {
                    Component_BattleController com = col.gameObject.GetComponent<Component_BattleController>();
                    if (com && com.Checker(move.target))
                    {
                        // Moving the destination to the current position ends the dash on contact.
                        move.DestPos = move.target.Position;
                        damage = new(input);
                    }
                }
                ).AddTo(move.target);
            yield return move;
            // This runs only after the consumer resumes iteration past the move.
            if (damage != null)
                yield return damage;
        }
    }
}

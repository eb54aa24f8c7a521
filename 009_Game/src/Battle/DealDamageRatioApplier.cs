/*
 * Yields action units for each target: a current-HP cut of _value percent of that HP, then
 * floating damage text, and finally one short wait after all targets.
 */
using System.Collections.Generic;
using System.Linq;
using Game.UI;
using Game;
using Game.Tool.BattleFrame;

namespace Game.Battle
{
    /// <summary>
    /// 按比例伤害
    /// </summary>
    public partial class DealDamageRatioApplier : EffectApplierBase
    {
        public int _unitValue;

        public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
        {
            //对目标进行扣除百分比的伤害
            foreach (var role in this.Target)
            {
                var damageValue = role.Propertys.FindModifyEntity(ePropertyValueType.CURHP).Get(ePropertyValueType.CURHP);

                // With _value 25 and current HP 90, floor(22.5) gives 22.
                var loseDamgeValue =MathI.FloorToInt( this._value / 100f * damageValue);
                // Keeps each hit at least 1, so 25 percent of 3 HP (floor 0) still deals 1.
                loseDamgeValue = MathI.Max(loseDamgeValue,1);
                //扣除属性
                yield return new ModifyPropertyUnit(role, ePropertyValueType.CURHP, -loseDamgeValue);

                //飘字
                var unitValue = this._unitValue == 0 ? 1 : this._unitValue;
                yield return new FloatDamageTextUnit(role, loseDamgeValue,unitValue);//飘字表现    
            }
            yield return new WaitTimeUnit(.1f);
        }
    }
}

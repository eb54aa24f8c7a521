/*
 * Buff component holding buff ids, an attack ratio and a range type, built from an EffectExcel.
 */
using Game.Tool;
namespace Game.Battle
{
    public class PassiveDamageBuffComponent : BuffComponentBase
    {
        public int[] _buffIds;

        public float _atkRatio;

        public SkillExcel.RangeType RangeType;

        /// <summary>
        /// Only forwards excel to the base, so the three fields start as null, 0 and the zero enum
        /// value.
        /// </summary>
        public PassiveDamageBuffComponent(EffectExcel excel)
            : base(excel)
        {
        }
    }
}

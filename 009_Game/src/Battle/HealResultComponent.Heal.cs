using Game.Tool;

namespace Game.Battle
{
    /// <summary>
    /// The heal a caster's skill gives (HealAttackApplier): the power is set from the skill's row
    /// first, and the heal is that power.
    /// </summary>
    public partial class HealResultComponent
    {
        public int Power { get; set; }

        /// <summary>
        /// The skill row's base value; a skill the table does not hold gives no power.
        /// </summary>
        public void SetPower(int skillId)
        {
            var skill = SkillExcelManager.Instance?.GetExcelByID(skillId);
            Power = skill == null ? 0 : skill.base_att;
        }

        public float GetHeal(SkillInput input, BattleModel model) => Power;
    }

    /// <summary>
    /// One heal to give: the role and the amount.
    /// </summary>
    public class HealResult
    {
        public BattleRole Target;

        public int HealNum;
    }

    /// <summary>
    /// A role's side of being healed (HealAttackApplier): the heals raise its health, no higher than
    /// its greatest health unless overhealing is allowed. They are given as the result is walked;
    /// no action unit shows them.
    /// </summary>
    public class HealEffectComponent
    {
        public System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> ToAddHeal(HealResult[] results, bool allowOverheal)
        {
            foreach (var result in results)
            {
                var hp = result.Target.CurrentHp + result.HealNum;
                result.Target.CurrentHp = allowOverheal ? hp : System.Math.Min(hp, result.Target.MaxHp);
            }
            yield break;
        }
    }
}

/*
 * Declares an effect applier that passes both constructor forms unchanged to EffectApplierBase and
 * holds a settable OverhealThenGainShieldApplier reference.
 */
using Game.Tool;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
	public class ApplyOverhealtoHealBulletApplier : EffectApplierBase
	{
		public ApplyOverhealtoHealBulletApplier(int Damage = 0, int[] effects = null, SkillTarget _TargetType = default(SkillTarget), string _targetConditionStr = "") : base(Damage, effects, _TargetType, _targetConditionStr)
		{
		}

		public ApplyOverhealtoHealBulletApplier(int Damage, float multiplyer, SkillTarget _TargetType = default(SkillTarget)) : base(Damage, multiplyer, _TargetType)
		{
		}

		/// <summary>
		/// Neither constructor sets this, so it stays null until assigned from outside.
		/// </summary>
		public OverhealThenGainShieldApplier _applier { get; set; }
	}
}

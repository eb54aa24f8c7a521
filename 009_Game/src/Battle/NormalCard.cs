/*
 * A battle card that hands validation, final targeting and animation queries to its SkillExecutor,
 * and reports the input component types it needs from its own list.
 */
using System;
using System.Collections.Generic;
using Game.Tool.BattleFrame;
using Game.Tool;
namespace Game.Battle
{
	public class NormalCard : AbstractCardBase
	{
		public override Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type> RequireInputComponents
		{
			get
			{
				return this._requireInputComponents;
			}
		}

		public override GameActionResult Check(BattleModel model, SkillInput input)
		{
			// The list starts null and is passed by ref; any targets the executor writes back are
			// discarded, so Check returns only the result.
			List<ActionTarget> list = default(List<ActionTarget>);
			return this.Skill.CheckCommandOnly(model, input, ref list);
		}

		public void SetFinalTarget(BattleModel model, SkillInput input)
		{
			this.Skill.SetFinalTarget(model, input);
		}

		public override AbstractCardBase Clone()
		{
			// Clone shares the same Skill instance and the same required input list with the
			// source card.
			return new NormalCard
			{
				Skill = this.Skill,
				_requireInputComponents = this._requireInputComponents
			};
		}

		public bool HasAnimation()
		{
			// Animation is played unless the skill reports itself as non-display.
			return !this.Skill.IsNonDisplay();
		}

		/// <summary>
		/// The property above returns this field itself, so changes to the list show through
		/// RequireInputComponents.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> _requireInputComponents;

		public SkillExecutor Skill;
	}
}

/*
 * Raises one base ability of each unit that converts to a creature, by an amount scaled by skill
 * level. It then returns one attribute-update action per changed unit so the change is shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Game.Tool;
using Game.Battle;
using Game.Tool.BattleFrame;
using System.Runtime.CompilerServices;
using Spine.Unity;
using static Game.Tool.SkillExcel;

namespace Game.Battle
{
	public class IncreaseSummonCreatureDamageApplier : EffectApplierBase
	{
		public IncreaseSummonCreatureDamageApplier(int id, int[] values, int level, SkillTarget target, string param) : base(id, values, level, target, param)
		{
		}

		public override IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
		{
			List<IActionUnit> actions = new List<IActionUnit> {};
			foreach(Unit unit in model.datas.Keys)
			{
				var damage = unit.ToCreature();
				if(damage != null)
				{
					// Tagged creatures get slot 4 raised and all others slot 7. The value is
					// rebuilt from attribute._baseAbility, not the current value; for example,
					// base 100 at skill level 5 gives 100*0.01*1.0+100 = 101.
					if(damage.pvData.extraTag.Contains("2035"))
						unit.abilities[4]._baseValue = unit.attribute._baseAbility[4] * 0.01f * (input.skillLevel * 0.2f) + unit.attribute._baseAbility[4];
					else
						unit.abilities[7]._baseValue = unit.attribute._baseAbility[7] * 0.01f * (input.skillLevel * 0.2f) + unit.attribute._baseAbility[7];
					actions.Add(new UpdateUnitAttributeAction(unit.unitIndex, EntityAttributeId.Ability));
				}
			}
			return actions;
		}

		public float _baseValue;
	}
}

/*
 * Contract for buff parts that take the battle model and a role and return a sequence of action
 * units.
 */
using Game.Tool.BattleFrame;
using System.Collections.Generic;

namespace Game.Battle
{
	public interface IActionEndBuffComponent
	{
		IEnumerable<IActionUnit> Execute(BattleModel model, BattleRole role);
	}
}

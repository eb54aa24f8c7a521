/*
 * Same signature as the action-end contract: it takes the model and a role and returns a sequence
 * of action units.
 */
using Game.Tool.BattleFrame;
using System.Collections.Generic;

namespace Game.Battle
{
	public interface IRoundStartBuffComponent
	{
		IEnumerable<IActionUnit> Execute(BattleModel model, BattleRole role);
	}
}

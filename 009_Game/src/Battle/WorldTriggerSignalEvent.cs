/*
 * World event holding a battle signal and player id, producing no actions.
 */
using System.Collections;
using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle;

public class WorldTriggerSignalEvent : WorldEvent
{
	public IBattleSignal Signal;

	public int PlayerId;

	public override IEnumerable<IActionUnit> CreateAction(BattleModel model)
	{
		// Returns an empty sequence, never null.
		yield break;
	}
}

/*
 * Rewrites role ids in the card data and behavior data for each pair in RoleIdMap, applying every
 * pair to three perform types in turn.
 */
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class ReplaceRoleActionUnit : ActionUnitBase
{
	public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> RoleIdMap { get; set; }

	public ReplaceRoleActionUnit(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> roleMap)
	{
		RoleIdMap = roleMap;
	}

	public override void ExecuteInner(BattleModel model)
	{
		CardDataController controller = model.BattleEnv.CardDataController;
		BehaviorDataController behaviorData = model.BehaviorData;
		for (int i = 0; i < RoleIdMap.Count; i++)
		{
			Il2CppSystem.ValueTuple<int, int> valueTuple = RoleIdMap[i];
			// Item1 is passed as the first role id and Item2 as the second, and the same pair is
			// repeated for the change-form, unique-skill-start and evolution performs.
			DataUtil.ReplaceRoleId(controller, behaviorData, valueTuple.Item1, valueTuple.Item2, PerformType.CHANGE_FORM);
			DataUtil.ReplaceRoleId(controller, behaviorData, valueTuple.Item1, valueTuple.Item2, PerformType.On_UNIQUE_SKILL_START);
			DataUtil.ReplaceRoleId(controller, behaviorData, valueTuple.Item1, valueTuple.Item2, PerformType.EVOLUTION);
		}
	}
}

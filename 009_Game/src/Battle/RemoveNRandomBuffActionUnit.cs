/*
 * Removes buffs from each target player and prepares the dispel presentation. ExecuteInner chooses
 * a dispel type, creates a show behavior and fetches the next applier. Each player's removed buffs
 * go to that applier or, when there is none, their dispel schedules are dropped. Finally timing
 * nodes are appended for this role's dispel behaviors.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle;

public class RemoveNRandomBuffActionUnit : ActionUnitBase
{
	public DispelApplier.DispelType DispelType { get; set; }

	public int RemovingCount { get; set; }

	public int PlayerId { get; set; }

	public int RoleId { get; set; }

	public Il2CppSystem.Collections.Generic.List<int> RemovingBuffIndexes { get; set; }

	public override void ExecuteInner(BattleModel model)
	{
		DispelApplier.DispelType dispelType = GetDispelType();
		ShowBehaviorBase showBehaviorBase = ShowBehaviorFactory.CreateDispelBuffBehavior(RoleId, dispelType);
		// May be null; the null checks inside the loop then choose the schedule-removal path for
		// every player.
		DispelApplier dispelApplier = model.DataTable.DispelApplier.GetNextDispelApplier(dispelType);
		if (dispelApplier != null)
		{
			dispelApplier.SetShowBehavior(model, showBehaviorBase);
		}
		foreach (int playerId in Tools.GetTargetPlayerIdList(model, RemovingBuffIndexes))
		{
			// Called once per target player; the returned list feeds whichever branch follows.
			List<BuffEffect> removedBuffs = BuffTool.RemoveBuff(model, base.TimeStamp, null, isSkillBuff: false, -1, isRush: false, playerId);
			if (dispelApplier != null)
			{
				model.DataTable.DispelApplier.UseDispelApplier(dispelApplier, model, removedBuffs, showBehaviorBase, base.TimeStamp);
			}
			else
			{
				DispelScheduleTool.RemoveDispelSchedule(model, removedBuffs, base.TimeStamp);
			}
		}
		if (showBehaviorBase == null)
		{
			return;
		}
		TimeNode[] array = new TimeNode[2]
		{
			new TimeNode(dispelType.ToString(), base.TimeStamp),
			new TimeNode("Dispel.Main", base.TimeStamp)
		};
		foreach (TimeNode node in array)
		{
			// Each node is appended once per matching main behavior of PlayerId, so two matches
			// give four appends in total.
			foreach (var (mainBehaviorIndex, performType, behaviorPlayerId) in model.BehaviorData.GetMainBehaviorList(PlayerId))
			{
				BehaviorMainUnit mainBehaviorUnit = model.BehaviorData.GetMainBehaviorUnit(performType, behaviorPlayerId, mainBehaviorIndex);
				if (RoleId == mainBehaviorUnit.RoleId && performType == PerformType.DISPEL)
				{
					showBehaviorBase.Append(node, mainBehaviorUnit.PerformIndex, model.BehaviorData.GetPerformUnit(performType, mainBehaviorUnit.PerformIndex).DataId);
				}
			}
		}
	}

	/// <summary>
	/// A RemovingCount smaller than the index list switches to a sliding variant. For example,
	/// RemovingCount 2 with 3 indexes turns Sequence into SequenceSlide and any other type into
	/// Slide, while RemovingCount 3 keeps DispelType.
	/// </summary>
	private DispelApplier.DispelType GetDispelType()
	{
		int removingCount = RemovingCount;
		int buffCount = RemovingBuffIndexes.Count;
		if (removingCount >= buffCount)
		{
			return DispelType;
		}
		if (DispelType == DispelApplier.DispelType.Sequence)
		{
			return DispelApplier.DispelType.SequenceSlide;
		}
		return DispelApplier.DispelType.Slide;
	}
}

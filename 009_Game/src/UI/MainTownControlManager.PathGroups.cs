using System.Collections.Generic;
using UnityEngine.UI;

namespace Game.UI;

/// <summary>
/// What MainTownSpawnRole hands the town screen: the path group of each button role, the role ids of
/// the two activity stores, the dungeon button, and the roles sent back to their path groups.
/// </summary>
public partial class MainTownControlManager
{
	public PathGroupBase TenGachaGroup { get; set; }
	public PathGroupBase TenGachaProbabilityRampGroup { get; set; }
	public PathGroupBase TenGachaDeathsDoorGroup { get; set; }
	public PathGroupBase TenGachaDungeonGroup { get; set; }
	public PathGroupBase TenGachaShopGroup { get; set; }
	public PathGroupBase TenGachaCheckInGroup { get; set; }
	public PathGroupBase SystemDescriptionGroup { get; set; }
	public PathGroupBase ProbabilityDescriptionGroup { get; set; }
	public PathGroupBase RpStoreGroup { get; set; }
	public PathGroupBase IntroductionOfRedeemCodeGroup { get; set; }
	public PathGroupBase DrawCardRecordGroup { get; set; }
	public PathGroupBase DailyMissionGroup { get; set; }
	public PathGroupBase DailyReviewGroup { get; set; }
	public PathGroupBase TodoListGroup { get; set; }
	public PathGroupBase MergeOrderGroup { get; set; }
	public PathGroupBase ActivityPointsStoreGroup { get; set; }
	public PathGroupBase ActivityPointsStoreActivityGroup { get; set; }
	public PathGroupBase ActivityPointsStoreScoreExchangeGroup { get; set; }

	public int _humanResourcesStoreRoleId;
	public int _degreeExchangeRoleId;

	/// <summary>True while a content page of the town is open.</summary>
	public bool contentActive;

	public Button DungeonButton { get; set; }

	/// <summary>Behaviour ids of roles that go back to their band (path group) once free, by role.</summary>
	public Dictionary<int, int> ReturnToBandBehaviorIds { get; } = new Dictionary<int, int>();

	public void ReturnToBandOnBehaviorIds(int roleBehaviorId, int behaviorId)
	{
		ReturnToBandBehaviorIds[roleBehaviorId] = behaviorId;
	}

	/// <summary>True once every button group has its role.</summary>
	public bool IsComplete()
	{
		return TenGachaGroup != null && TenGachaProbabilityRampGroup != null && TenGachaDeathsDoorGroup != null
			&& TenGachaDungeonGroup != null && TenGachaShopGroup != null && TenGachaCheckInGroup != null
			&& SystemDescriptionGroup != null && ProbabilityDescriptionGroup != null && RpStoreGroup != null
			&& IntroductionOfRedeemCodeGroup != null && DrawCardRecordGroup != null && DailyMissionGroup != null
			&& DailyReviewGroup != null && TodoListGroup != null && MergeOrderGroup != null
			&& ActivityPointsStoreGroup != null && ActivityPointsStoreActivityGroup != null
			&& ActivityPointsStoreScoreExchangeGroup != null;
	}

	public void OnClickDungeonButton()
	{
		CloseMainTown();
	}

	public void HideAllMessages()
	{
	}
}

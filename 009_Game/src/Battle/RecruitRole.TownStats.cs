using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// A recruit's town stats as MainTownSpawnRole hands them to a spawned role, its behaviour id and
/// the prefab of its town figure.
/// </summary>
public partial class RecruitRole
{
	public const string MainTownPrefabPath = "Assets/AssetBundles/Prefab_Unit_Npc_Character/Prefab_Unit_Npc_Character.prefab";

	public int behaviorId { get; set; }
	public int health { get; set; }
	public int recoverHp { get; set; }
	public int damage { get; set; }
	public int extraDamage { get; set; }
	public float extraDamageRange { get; set; }
	public float attackSpeed { get; set; }
	public float attackReleaseTime { get; set; }
	public float attackRecoverTime { get; set; }
	public float attackRange { get; set; }
	public int tracingConfig { get; set; }
	public int attackTargeting { get; set; }
	public int crackArmor { get; set; }
	public int attackPriority { get; set; }
	public int[] defense { get; set; } = new int[4];
	public float move { get; set; }
	public int skillActivationCondition { get; set; }
	public List<int> skills { get; set; } = new List<int>();
	public float afterDashCoolDown { get; set; }
	public float dashRange { get; set; }

	public string GetPrefabPath()
	{
		return MainTownPrefabPath;
	}
}

using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// A role of the main town: its behaviour ids, path, stage switch, readiness, scale and the stats
/// its spawner gives it (Constructor).
/// </summary>
public partial class RoleBehavior
{
	public static readonly Vector3 LocalScale = Vector3.one;

	public int behaviorId;
	public int BehaviorIdId;
	public PathGroupBase NextPath;
	public int? pathIndex;
	public int stageSwitch;
	public int jumpToStage;
	public bool isReady;
	public bool _wait;

	/// <summary>On the player's side: town roles are friends.</summary>
	public bool FriendlyTag;

	/// <summary>Kept when the scene around it is cleared.</summary>
	public bool DontDestroy;

	/// <summary>Stops the arrows that reach it.</summary>
	public bool ArrowStopping;

	public Vector3 localScale
	{
		get => transform.localScale;
		set => transform.localScale = value;
	}

	public int TownId { get; private set; }
	public int Health { get; private set; }
	public int RecoverHp { get; private set; }
	public int Damage { get; private set; }
	public int ExtraDamage { get; private set; }
	public float ExtraDamageRange { get; private set; }
	public float AttackSpeed { get; private set; }
	public float AttackReleaseTime { get; private set; }
	public float AttackRecoverTime { get; private set; }
	public float TownAttackRange { get; private set; }
	public int TracingConfig { get; private set; }
	public int AttackTargeting { get; private set; }
	public int CrackArmor { get; private set; }
	public int AttackPriority { get; private set; }
	public int[] Defenses { get; private set; }
	public float Move { get; private set; }
	public int SkillActivationCondition { get; private set; }
	public List<int> Skills { get; private set; }
	public float AfterDashCoolDown { get; private set; }
	public float DashRange { get; private set; }

	/// <summary>Gives the role its id and stats (four defense values) and a full health.</summary>
	public Task Constructor(int id, int health, int recoverHp, int damage, int extraDamage, float extraDamageRange,
		float attackSpeed, float attackReleaseTime, float attackRecoverTime, float attackRange, int tracingConfig,
		int attackTargeting, int crackArmor, int attackPriority, int defense0, int defense1, int defense2, int defense3,
		float move, int skillActivationCondition, List<int> skills, float afterDashCoolDown, float dashRange)
	{
		TownId = id;
		Health = health;
		RecoverHp = recoverHp;
		Damage = damage;
		ExtraDamage = extraDamage;
		ExtraDamageRange = extraDamageRange;
		AttackSpeed = attackSpeed;
		AttackReleaseTime = attackReleaseTime;
		AttackRecoverTime = attackRecoverTime;
		TownAttackRange = attackRange;
		TracingConfig = tracingConfig;
		AttackTargeting = attackTargeting;
		CrackArmor = crackArmor;
		AttackPriority = attackPriority;
		Defenses = new[] { defense0, defense1, defense2, defense3 };
		Move = move;
		SkillActivationCondition = skillActivationCondition;
		Skills = skills;
		AfterDashCoolDown = afterDashCoolDown;
		DashRange = dashRange;
		return Task.CompletedTask;
	}
}

/*
 * Holds tuning values and NPC identifiers as public fields on the Definitions singleton: tick
 * counts, damage modifier bounds, hex positions, effect and animation names, and AI ratio
 * thresholds.
 */
using Game;
using Game.Battle;
namespace Game;
public partial class Definitions : Tool.Singleton<Definitions>
{
	/// <summary>
	/// Tick fields are whole counts stored as int, while PROJECTILE_ANIMATION_FLY_TIME is a
	/// separate float time value.
	/// </summary>
	public int Backflip_Tick;
	public int DEFAULT_ATTACK_TICK; //攻击动画持续时间
	public int PROJECTILE_FLY_TICK;
	public float PROJECTILE_ANIMATION_FLY_TIME;
	public int DEAD_REMOVE_TICK;
	public int Spawn_Delay_Tick;
	public int Defense_Duration;
	public int Defense_Value;
	/// <summary>
	/// Min and Max pairs give the lower and upper bounds for final damage reduction and final
	/// damage increase.
	/// </summary>
	public float FinalDmgReduction_Min;
	public float FinalDmgReduction_Max;
	public float FinalDmgIncrease_Min;
	public float FinalDmgIncrease_Max;
	public int Shield_EffectId;
	public HexTile FortuneTeller_Position;
	public HexTile FortuneTeller_Surrounded_Position;

	public int FortuneTeller_NpcId;
	public int FortuneTeller_WeaponId;

	/// <summary>
	/// Defaults to true; fields without initializers start at zero, null or the default HexTile
	/// until assigned.
	/// </summary>
	public bool CameraFollowFortuneTeller = true;


	public int Alien_NpcId;
	public int AlienPA_NpcId;
	public int AlienBC_NpcId;
	public int AlienMedic_NpcId;
	public int AlienShield_NpcId;

	public int Parasitic_NpcId;
	public int ParasiticVillager_NpcId;
	public int Mercury_NpcId;
	public int General_Sun; //阿尔忒弥斯将军
	public int General_Wu; //血祭将军吴起
	public string Alien_BladeFire_Anim;
	public string Alien_JetFiree_Anim;

	//-----------------------AI--------------------
	///<summary>
	/// 远程技能有效范围
	/// </summary>
	public int LONG_ATTACK_RANGE;
	/// <summary>
	/// These AI ratios have defaults from 0.5 to 0.8, so they hold usable values even if never
	/// assigned.
	/// </summary>
	public float LOW_HP_RATIO = 0.5f;
	public float GUERRILLA_LONG_RANGED_ROLE_JUMP_BACK_RATIO = 0.7f;
	public float DOMINANT_CHANGE_TARGET_HP_RATIO = 0.8f;
	public float LONG_RANGED_ROLE_JUMP_BACK_RATIO = 0.8f;
}

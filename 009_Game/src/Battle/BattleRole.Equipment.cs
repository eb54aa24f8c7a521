// What DungeonContainer reads of a battle role and no file held: its spine, armour, weapon,
// spirit power and icon.
using Spine.Unity;
using UnityEngine;

namespace Game.Battle;

public partial class BattleRole
{
	public SkeletonAnimation _spine;
	public ArmorData _armor = new ArmorData();
	public WeaponData _weapon = new WeaponData();
	public int WeaponId;
	public int SpiritPower;
	public Sprite Icon;

	public class ArmorData
	{
		public int ArmorId;
	}

	public class WeaponData
	{
		public int WeaponLevel;
	}
}

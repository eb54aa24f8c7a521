/*
 * Holds state for a BattleRole subclass: tile positions, current and previous Cartesian
 * coordinates, movement direction, a base weapon and tick counters, with no methods here.
 */
using UnityEngine;

namespace Game.Battle
{
	public partial class FortuneTeller : global::Game.Battle.BattleRole
	{
		// Fields
		public HexTile LastPosition;
		public IWeapon BaseWeapon;
		public int SkillDurationTick;
		public int LastSkillTick;
		public Vector2 LastCartesianCoordinate;
		public Vector2 CartesianCoordinate;
		public HexTile StartPositon;
		public Game.Tool.Direction MovingDirection;
		public int NextWalkTick;
	}
}

// What DungeonContainer asks of its room helper and no file held. The helper is the game's
// preset; these are its overridable steps, each doing nothing by default.
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Battle;
using Game.Tool;
using Spine.Unity;
using UnityEngine;

namespace Game.Dungeon;

public partial class IDungeonRoomHelper
{
	public virtual Task LoadMapResoucers(string sceneName, string sceneKey, object progress) => Task.CompletedTask;

	public virtual Task LoadRoomResoucers() => Task.CompletedTask;

	public virtual Task CacheMap() => Task.CompletedTask;

	/// <summary>Builds the room of a room row; none by default.</summary>
	public virtual RoomBase BuildRoom(RoomExcel room) => null;

	public virtual SkeletonAnimation SetRoleSpineData(BattleRole role, int armorId, int job, int weaponLevel, int weaponId, int skinId,
		List<ArmorAgile> armorAgiles, int spiritPower, Vector2 offset, int storyId, Texture2D icon, bool flip) => null;

	public virtual void RoleItemSet(Game.Manager.GameManager.SnapShotRoleEvent ev, BattleRole role)
	{
	}

	public virtual void SetTutorialData()
	{
	}
}

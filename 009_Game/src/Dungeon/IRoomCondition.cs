/*
 * Contract for checks that decide whether picked room data meets a condition.
 */
using Game.Battle;
using Game.Tool;

namespace Game.Dungeon
{
	public interface IRoomCondition
	{
		bool CheckConditionMeet(PickupRoomData data);
	}
}

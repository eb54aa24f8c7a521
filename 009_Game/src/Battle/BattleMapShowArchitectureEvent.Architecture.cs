using static Game.Tool.RoomExcel;

namespace Game.Battle;

public partial class BattleMapShowArchitectureEvent
{
	/// <summary>The building the map shows: the one of the room's type.</summary>
	public RoomType _architectureData => RoomType;
}

using static Game.Tool.RoomExcel;

namespace Game.Dungeon;

/// <summary>
/// The pick state under the names the room conditions read: the type of the room last passed
/// and its exit count.
/// </summary>
public partial class PickupRoomData
{
    /// <summary>The last room's type; the default type before any room is passed.</summary>
    public RoomType NodeType => LastRoom == null ? default : LastRoom.RoomType;

    public int ExitNumber => ExitCount;

    /// <summary>Whether an exit count has been set (a room with exits was reached).</summary>
    public bool hasExitNumber => ExitCount > 0;
}

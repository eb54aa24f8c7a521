namespace Game.Tool;

/// <summary>
/// The room row under the names DungeonExcel reads: its id and the group that ties it to a dungeon.
/// </summary>
public partial class RoomExcel
{
    public int id => room_id;
    public int dungeon_group => room_group;
}

using System.Collections.Generic;

namespace Game.Tool;

/// <summary>
/// Which dungeon each room group belongs to (room group to dungeon id).
/// </summary>
public static class DungeonModel
{
    public static Dictionary<int, int> DicDungeon = new Dictionary<int, int>();
}

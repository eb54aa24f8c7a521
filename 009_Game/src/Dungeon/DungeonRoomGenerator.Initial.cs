using Game.Tool;

namespace Game.Dungeon;

public partial class DungeonRoomGenerator
{
    /// <summary>The room order the generator was given.</summary>
    public Il2CppSystem.Collections.Generic.List<RoomExcel.RoomType> RoomCycle { get; private set; }

    /// <summary>The settings the generator was given.</summary>
    public SingleDungeonConfig Config { get; private set; }

    /// <summary>Takes the room order and settings of the dungeon to generate.</summary>
    public void Initial(Il2CppSystem.Collections.Generic.List<RoomExcel.RoomType> cycle, SingleDungeonConfig config)
    {
        RoomCycle = cycle;
        Config = config;
    }
}

using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Dungeon;
using Game.Tool;

namespace Game.UI;

public partial class BattleMapPerformanceWalkControl
{
    /// <summary>The native walk out, given the allowed directions as a managed list.</summary>
    public async Task<Direction> WalkOut(IReadOnlyList<(Direction Direction, SingleDungeonRoomItem RoomItem)> allowDirections,
        DungeonRoomData roomData, System.Threading.CancellationToken token)
    {
        var native = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Direction, SingleDungeonRoomItem>>();
        foreach (var (direction, roomItem) in allowDirections)
            native.Add(new Il2CppSystem.ValueTuple<Direction, SingleDungeonRoomItem>(direction, roomItem));
        var walk = WalkOut(native, roomData, token);
        return walk != null ? await walk : default;
    }
}

// What DungeonContainer asks of the room generator and no file held: made from the room rows with
// the map id and the helper's room builder; the current room, the music of a dungeon, the map type,
// and the map cached for a barrier.
using System;
using Game.Tool;
using Il2CppInterop.Runtime;

namespace Game.Dungeon;

public partial class DungeonRoomGenerator
{
    private readonly System.Collections.Generic.IReadOnlyList<RoomExcel> _roomRows;
    private readonly Func<RoomExcel, RoomBase> _buildRoom;
    private RoomBase _currentRoom;

    public int MapId { get; }
    public RoomMapType MapType { get; private set; }
    public int CachedBarrierId { get; private set; }

    public DungeonRoomGenerator(System.Collections.Generic.IReadOnlyList<RoomExcel> roomSource, IRandom random, int mapId, Func<RoomExcel, RoomBase> buildRoom)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomGenerator>.NativeClassPtr))
    {
        _roomRows = roomSource;
        MapId = mapId;
        _buildRoom = buildRoom;
    }

    /// <summary>The room the dungeon is in: at first the one built from the first room row.</summary>
    public RoomBase CurrentRoom
    {
        get => _currentRoom ??= _roomRows != null && _roomRows.Count > 0 ? _buildRoom?.Invoke(_roomRows[0]) : null;
        set => _currentRoom = value;
    }

    /// <summary>The music of the dungeon; null when it has none.</summary>
    public BgmConf GetBGMByDungeonId(int dungeonId, int storyId) => SBGM.Confs.Find(bgm => bgm.DungeonId == dungeonId);

    public void SetMapType(RoomMapType mapType) => MapType = mapType;

    /// <summary>A barrier with no row cannot be read.</summary>
    public bool IsUnparsedCategory(int barrierId) => SExcelUtils.Get<BarrierExcel>(barrierId) == null;

    public void CacheCurrentMap(int barrierId) => CachedBarrierId = barrierId;
}

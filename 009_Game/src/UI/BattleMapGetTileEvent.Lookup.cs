using System.Threading.Tasks;
using Game.Tool;
using Il2CppInterop.Runtime;

namespace Game.UI;

// The asking side of the tile lookup, as the effects' tile-position component
// (Tool/EffectComponentData.cs) sends it: the hex position goes in, the battle map's handler
// (registered with AsyncEventSystem) fills TileObject. UniTask sends the event the first time it is
// read and completes once every handler is done.
public partial class BattleMapGetTileEvent
{
    private Task _sent;

    public BattleMapGetTileEvent(Game.Battle.HexTile position) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapGetTileEvent>.NativeClassPtr))
    {
        Position = position;
    }

    public BattleMapGetTileEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapGetTileEvent>.NativeClassPtr))
    {
    }

    public Task UniTask => _sent ??= AsyncEventSystem<BattleMapGetTileEvent>.Trigger(this);
}

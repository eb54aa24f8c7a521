using System.Threading.Tasks;
using Game.Battle;
using Game.Dungeon;
using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The position event as the stele screen (UI/SteleOptionUIControl) queues it on the run, which
    /// no file holds: made for a tile of a map, it finds the tile's centre (ActionPosition) when
    /// it runs.
    /// </summary>
    public partial class GetCenterTransformPositionEvent : IDungeonEvent
    {
        private HexTile _tile;
        private HexGridMap _map;

        public Vector3 ActionPosition { get; set; }

        public static GetCenterTransformPositionEvent Create(HexTile tile, HexGridMap map)
        {
            return new GetCenterTransformPositionEvent { _tile = tile, _map = map };
        }

        public Task Run()
        {
            ActionPosition = _map.GetCenterPosition(_tile);
            return Task.CompletedTask;
        }
    }
}

using System.Threading.Tasks;
using Game.UI;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Game.Tool.Map
{
    /// <summary>
    /// Builds a battle map from its data: the map object with its ground plane sized to the tiles,
    /// and the surroundings set up for the map's exits.
    /// </summary>
    public class BattleMapGenerator
    {
        private readonly TilemapTextureGenerator _textureGenerator = new TilemapTextureGenerator();

        /// <summary>
        /// Makes the map object (named after the map, holding its data and material loader) under
        /// the container, with a ground plane scaled to the map's tiles.
        /// </summary>
        public Task GenerateMap(MapDataContainer mapData, Transform container, AddressableAssetLoader<Material> matLoader)
        {
            var map = new GameObject(mapData.MapName).AddComponent<MapLoader>();
            map.transform.SetParent(container, false);
            map._mapName = mapData.MapName;
            map.MapData = mapData;
            map._matLoader = matLoader;
            map._mapPlane = new GameObject("MapPlane");
            map._mapPlane.transform.SetParent(map.transform, false);
            _textureGenerator.AdjustPlaneScale(map._mapPlane, mapData);
            return Task.CompletedTask;
        }

        /// <summary>Sets the surroundings up for the map's exits.</summary>
        public static Task GenerateRandomDecoration(List<MapDataContainer.MapExit> exits, BattleMapSurroudingManager surroundingManager)
        {
            surroundingManager.SetUp(exits);
            return Task.CompletedTask;
        }
    }
}

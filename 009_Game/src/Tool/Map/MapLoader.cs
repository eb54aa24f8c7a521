/*
 * A Unity component that holds state and no logic: map text and name, a plane object, a tilemap
 * with its tile list, a material and its addressable loader, map data, x and y, a folder file list
 * with an index, and an action enum.
 */
using System;
using MyBox;
using UnityEngine;
using UnityEngine.Tilemaps;
using Object = System.Object;

namespace Game.Tool.Map
{
    public class MapLoader: MonoBehaviour
    {
        public string content { get; set; }
        public string _mapName { get; set; }
        public GameObject _mapPlane { get; set; }
        public Tilemap _tilemap { get; set; }
        public Il2CppSystem.Collections.Generic.List<Tile> _tileImages { get; set; }
        public Material? _mapMaterial { get; set; }
        public AddressableAssetLoader<Material> _matLoader { get; set; }
        public string? _loadedMapPath { get; set; }
        public MapDataContainer? MapData { get; set; }
        public int x { get; set; }
        public int y { get; set; }
        public ActionType actionType { get; set; }
        public string _folderName { get; set; }
        public Il2CppSystem.Collections.Generic.List<string>? _folderFiles { get; set; }
        /// <summary>
        /// Nothing here keeps this index within the count of _folderFiles, which may also be null.
        /// </summary>
        public int _currentFileIndex { get; set; }
        /// <summary>
        /// The actionType property starts as NONE, because NONE is the first member and has value
        /// zero.
        /// </summary>
        public enum ActionType
        {
            NONE,
            EXIT
        }
    }
}

/*
 * Builds one composite texture from a list of tile records. It finds the cell bounds of all tiles
 * and allocates a transparent texture of that many cells, each cell sized by the first tile's
 * width. It then loads each distinct tile sprite once into a cache keyed by tile name, and copies
 * every cached tile into its cell using GPU texture copies. The cache field outlives each call, so
 * tiles loaded once are reused by later generations. AdjustPlaneScale recomputes the same bounds
 * on its own to size a plane at 100 pixels per unit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Tool.Map;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Rendering;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using MapDataContainer = Game.Tool.Map.MapDataContainer;
using TileData = Game.Tool.Map.MapDataContainer.TileData;

namespace Game.Tool.Map
{
    /// <summary>
    /// 从Tilemap生成TextureMap的工具类
    /// 完全基于转存的贴图数据，不依赖原始Tilemap
    /// </summary>
    public class TilemapTextureGenerator
    {
        /// <summary>
        /// Tile textures keyed by TileInfo; entries are overwritten on reload and never removed
        /// here, so they last as long as the generator.
        /// </summary>
        private Dictionary<string, Texture2D> _loadedTextures = new Dictionary<string, Texture2D>();
        private AddressableSpriteLoader _tileLoader = new AddressableSpriteLoader();

        /// <summary>
        /// 异步生成TextureMap
        /// </summary>
        public async Task<Texture2D> GenerateTextureAsync(MapDataContainer mapData)
        {
            // 从MapDataContainer获取Tile信息
            var tileDataList = mapData.TileDataList;
            // A null or empty list returns null before any texture is allocated or any sprite is
            // loaded.
            if (tileDataList == null || tileDataList.Count == 0)
            {
                Log.ErrorRelease("No tiles found in MapDataContainer");
                return null;
            }
            
            // 获取Atlas名称（从第一个Tile获取）
            string atlasName = tileDataList.First().AtlasName;
            // Every tile is loaded from the atlas named by the first record, whatever atlas the
            // other records name.
            Log.Debug($"Generating TextureMap for atlas: {atlasName} with {tileDataList.Count} tiles");
            
            // 计算Tiles边界
            int minX = tileDataList.Min(t => t.X);
            int minY = tileDataList.Min(t => t.Y);
            // Adding one cell makes the far tile's own extent part of the bounds, not just
            // its start cell.
            int maxX = tileDataList.Max(t => t.X + 1);
            int maxY = tileDataList.Max(t => t.Y + 1);
            
            // Cells are tileSize pixels on both axes. Example: tiles with X from -2 to 3 give minX
            // -2 and maxX 4, so 6 columns; at width 32 the texture is 192 pixels wide.
            int tileSize = tileDataList[0].Width;
            
            // 计算Texture尺寸
            int textureWidth = (maxX - minX) * tileSize;
            int textureHeight = (maxY - minY) * tileSize;
            
            Log.Debug($"Texture size: {textureWidth}x{textureHeight}, Tiles range: ({minX},{minY}) to ({maxX},{maxY})");
            
            // 创建新的Texture
            var texture = new Texture2D(textureWidth, textureHeight, TextureFormat.ARGB32, false);
            
            // 初始化为透明
            var pixels = new Color[textureWidth * textureHeight];
            // Every pixel starts fully transparent, so cells with no tile, or whose tile failed to
            // load, stay empty in the result.
            for (int i = 0; i < pixels.Length; i++)
                pixels[i] = new Color(0, 0, 0, 0);
            texture.SetPixels(pixels);
            // Apply uploads the cleared pixels to the GPU copy, which is what the later
            // Graphics.CopyTexture calls write into.
            texture.Apply();
            
            // 获取唯一的Tile名称
            var uniqueTileNames = new HashSet<string>(tileDataList.Select(t => t.TileInfo));
            Log.Debug($"Found {uniqueTileNames.Count} unique tiles");
            
            // 从Addressables加载每个唯一Tile的Texture
            foreach (var tileName in uniqueTileNames)
            {
                // Loads are awaited one after another. A failed load only leaves that name out of
                // the cache.
                await LoadTextureFromAddressables(atlasName, tileName);
            }
            
            // 拼接所有Tile
            foreach (var tileData in mapData.TileDataList)
            {
                // A tile whose texture is not cached is skipped with a warning, and its cell keeps
                // the transparent fill.
                if (!_loadedTextures.TryGetValue(tileData.TileInfo, out var tileTexture))
                {
                    Log.Warning($"Missing cached tile for: {tileData.TileInfo}");
                    continue;
                }
                
                // 计算这个Tile在TextureMap中的位置
                int destX = (tileData.X - minX) * tileSize;
                int destY = (tileData.Y - minY) * tileSize;
                
                // 复制Tile像素到Texture
                CopyTextureTo(tileTexture, texture, destX, destY);
            }
            
            texture.filterMode = FilterMode.Point;
            texture.wrapMode = TextureWrapMode.Clamp;
            
            Log.Info($"Generated TextureMap: {texture.width}x{texture.height}");
            return texture;
        }
        
        /// <summary>
        /// 从Addressables加载Texture
        /// </summary>
        private async Task LoadTextureFromAddressables(string atlasName, string imageType)
        {
            try
            {
                var sprite = await _tileLoader.LoadSpriteAsync(atlasName, imageType, 0);
                var texture = SpriteToTexture2D(sprite);
                
                if (texture != null)
                {
                    texture.filterMode = FilterMode.Point;
                    texture.wrapMode = TextureWrapMode.Clamp;
                    Log.Debug($"Converted sprite to Texture2D: {texture.width}x{texture.height}");
                    _loadedTextures[imageType] = texture;
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed and logged only at debug level, so generation
                // continues with the remaining tiles.
                Log.Debug($"Failed to load texture from addressables: {ex.Message}");
            }
        }
        
        /// <summary>
        /// 将Sprite转换为Texture2D
        /// </summary>
        private Texture2D SpriteToTexture2D(Sprite sprite)
        {
            if (sprite == null) return null;
            
            // 创建可读的Texture
            var texture = new Texture2D((int)sprite.textureRect.width, (int)sprite.textureRect.height, sprite.texture.format, false);
            
            texture.Apply();
            
            // 复制像素
            Graphics.CopyTexture(sprite.texture, 0, 0,
                (int)sprite.textureRect.x, (int)sprite.textureRect.y,
                (int)sprite.textureRect.width, (int)sprite.textureRect.height,
                texture, 0, 0, 0, 0);
            
            return texture;
        }
        
        /// <summary>
        /// 复制一个Texture到另一个Texture的指定位置
        /// </summary>
        private void CopyTextureTo(Texture2D source, Texture2D dest, int destX, int destY)
        {
            // Copies the whole source at mip 0 onto dest at the given pixel offset, working on GPU
            // texture data.
            Graphics.CopyTexture(source, 0, 0, 0, 0,
                source.width, source.height,
                dest, 0, 0, destX, destY);
        }
        
        /// <summary>
        /// 调整Plane的scale使其与TextureMap匹配
        /// </summary>
        public void AdjustPlaneScale(GameObject plane, MapDataContainer mapData)
        {
            // The plane is left unchanged when the data or its tile list is missing or empty.
            if (mapData?.TileDataList == null || mapData.TileDataList.Count == 0) return;
            
            // 获取Tilemap的边界
            int minX = mapData.TileDataList.Min(t => t.X);
            int minY = mapData.TileDataList.Min(t => t.Y);
            int maxX = mapData.TileDataList.Max(t => t.X + 1);
            int maxY = mapData.TileDataList.Max(t => t.Y + 1);
            
            int tilesX = maxX - minX;
            int tilesY = maxY - minY;
            
            // 计算像素尺寸
            int textureWidth = tilesX * mapData.TileDataList[0].Width;
            int textureHeight = tilesY * mapData.TileDataList[0].Height;
            
            // 调整Plane的scale
            plane.transform.localScale = new Vector3(textureWidth / 100f, 1, textureHeight / 100f);
            
            Log.Debug($"Adjusted plane scale: {textureWidth / 100f}x{textureHeight / 100f}");
        }
    }
}

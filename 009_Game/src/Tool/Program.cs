using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool
{
    /// <summary>The game's asset loader.</summary>
    public static class Program
    {
        public static AssetLoader AssetLoader { get; } = new AssetLoader();
    }

    public class AssetLoader
    {
        public Task<T> LoadAssetAsync<T>(string key)
        {
            return AddressableLoadSystem.LoadAssetAsync<T>(key);
        }
    }

    /// <summary>An atlas of UI sprites, by name.</summary>
    public class UIAtlas : ScriptableObject
    {
        public Sprite[] sprites = new Sprite[0];

        /// <summary>The sprite of that name, or null.</summary>
        public Sprite GetSprite(string name)
        {
            return System.Array.Find(sprites, s => s != null && s.name == name);
        }
    }

    public static class UIAtlasExtensions
    {
        /// <summary>The named sprite of the atlas once it is loaded.</summary>
        public static async Task<Sprite> GetSpriteFromAtlas(this Task<UIAtlas> atlas, string name)
        {
            var loaded = await atlas;
            return loaded != null ? loaded.GetSprite(name) : null;
        }
    }
}

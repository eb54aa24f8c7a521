using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite loads the effect icons, the black smith tree icons and the recruit badges call: a
/// load awaited by name or by atlas and name, and a preload that keeps the sprite so it can be read
/// by name afterwards until it is unloaded.
/// </summary>
public partial class AddressableSpriteLoader
{
    private readonly Dictionary<string, Sprite> _preloaded = new Dictionary<string, Sprite>();

    public Task<Sprite> GetSpriteAsync(string imageName)
    {
        return AddressableLoadSystem.LoadAssetAsync<Sprite>(imageName);
    }

    public async Task Preload(string imageName)
    {
        _preloaded[imageName] = await AddressableLoadSystem.LoadAssetAsync<Sprite>(imageName);
    }

    /// <summary>The sprite preloaded under this name, or null when none was.</summary>
    public Sprite GetSpriteByName(string imageName)
    {
        return _preloaded.TryGetValue(imageName, out var sprite) ? sprite : null;
    }

    /// <summary>Loads the sprite of the atlas and keeps it, as Preload does, under its name.</summary>
    public async Task<Sprite> LoadAssetAsync(string atlasName, string imageName)
    {
        await Preload(atlasName + "/" + imageName);
        return GetSpriteByName(atlasName + "/" + imageName);
    }

    /// <summary>Forgets the sprite, so it is no longer read by name.</summary>
    public void UnloadAsset(Sprite sprite)
    {
        foreach (var name in new List<string>(_preloaded.Keys))
        {
            if (_preloaded[name] == sprite)
                _preloaded.Remove(name);
        }
    }
}

using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite loads the effect icons and the black smith tree icons call: a load awaited by name,
/// and a preload that keeps the sprite so it can be read by name afterwards.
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
}

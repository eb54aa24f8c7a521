using System.Collections.Generic;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// Icons as the single sprites load them: a load kept in a cache page when asked, and a loader
/// that holds a loaded sprite until it is disposed.
/// </summary>
public partial class AddressableSpriteLoader
{
    private static readonly Dictionary<(CachePage_Basic, string), Sprite> IconCache = new();

    private Sprite _heldSprite;

    public AddressableSpriteLoader(Sprite sprite) : this()
    {
        _heldSprite = sprite;
    }

    public static async System.Threading.Tasks.Task<Sprite> LoadAsync_Icon(string iconName, CachePage_Basic page, bool cache)
    {
        if (cache && IconCache.TryGetValue((page, iconName), out var cached) && cached != null) return cached;
        var sprite = await new AddressableSpriteLoader().LoadSpriteAsync(iconName);
        if (cache && sprite != null) IconCache[(page, iconName)] = sprite;
        return sprite;
    }

    public void Dispose()
    {
        _heldSprite = null;
        Release();
    }
}

/// <summary>The cache pages icons are kept in.</summary>
public enum CachePage_Basic
{
    DefaultIcon
}

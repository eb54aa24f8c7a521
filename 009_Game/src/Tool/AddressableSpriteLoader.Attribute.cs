using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite calls of the attribute rows (AttributeUnitPrefab): a sprite by name handed back at
/// once, and a release of everything the loader holds.
/// </summary>
public partial class AddressableSpriteLoader
{
    /// <summary>The sprite for the name, or null while the load has given none.</summary>
    public Sprite GetSprite(string imageName)
    {
        var task = LoadSprite(imageName);
        return task?.Result;
    }

    /// <summary>Releases the loaded sprites (the loader's one handle).</summary>
    public void ReleaseAll()
    {
        Release();
    }
}

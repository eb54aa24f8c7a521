using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite loads as the plain C# callers await them.
/// </summary>
public partial class AddressableSpriteLoader
{
    public async System.Threading.Tasks.Task<Sprite> LoadSpriteAsync(string imageName)
    {
        return await LoadSprite(imageName);
    }

    /// <summary>
    /// Loads the sprite, trying again up to retryCount more times while the load gives none.
    /// </summary>
    public async System.Threading.Tasks.Task<Sprite> LoadSpriteAsync(string atlasName, string imageName, int retryCount)
    {
        var sprite = await LoadSprite(atlasName, imageName);
        for (var i = 0; sprite == null && i < retryCount; i++)
        {
            sprite = await LoadSprite(atlasName, imageName);
        }
        return sprite;
    }
}

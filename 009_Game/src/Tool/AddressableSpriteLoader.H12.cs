using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite load as a fighter's effect icon awaits it.
/// </summary>
public partial class AddressableSpriteLoader
{
    public System.Threading.Tasks.Task<Sprite> GetSpriteAsync(string imageName)
    {
        return LoadSpriteAsync(imageName);
    }
}

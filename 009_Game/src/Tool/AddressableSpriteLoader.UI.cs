using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite load as the screens name it.
/// </summary>
public partial class AddressableSpriteLoader
{
    /// <summary>Loads the sprite at the address.</summary>
    public System.Threading.Tasks.Task<Sprite> LoadAssetAsync(string address)
    {
        return LoadSpriteAsync(address);
    }
}

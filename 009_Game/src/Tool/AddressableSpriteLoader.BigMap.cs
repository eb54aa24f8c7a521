using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The sprite load as the big map's reward slot names it (BigMapUISingleReward.SetUp).
/// </summary>
public partial class AddressableSpriteLoader
{
    /// <summary>
    /// Loads the sprite by name. The one caller always passes true for the flag, and nothing says
    /// what false would change, so both load the same way.
    /// </summary>
    public System.Threading.Tasks.Task<Sprite> LoadAsync(string imageName, bool flag)
    {
        return LoadSpriteAsync(imageName);
    }
}

using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The names the blacksmith tree items (BlackSmithTreeItmeUIView) use for a sprite load: load it
/// ahead, then take it by name.
/// </summary>
public partial class AddressableSpriteLoader
{
    public Task Preload(string imageName)
    {
        return LoadSpriteAsync(imageName);
    }

    public Sprite GetSpriteByName(string imageName)
    {
        return GetSprite(imageName);
    }
}

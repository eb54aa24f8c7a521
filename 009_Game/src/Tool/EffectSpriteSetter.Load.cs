using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// What the sprite setter reads: its renderers (every sprite renderer on the effect), the picture
/// of the effect's target (its name, once the effect player has loaded its data) and a sprite by
/// that name (the weapon image of that name, else the addressable sprite of that name).
/// </summary>
public partial class EffectSpriteSetter
{
    private readonly AddressableSpriteLoader _spriteLoader = new AddressableSpriteLoader();

    private void Awake()
    {
        _spriteRenderers = GetComponentsInChildren<SpriteRenderer>();
    }

    private async Task<string> LoadPicture(string target)
    {
        await CheckLoadObj();
        return target;
    }

    private async Task<Sprite> LoadSpriteByName(string assetName)
    {
        if (_weaponConfig != null && _weaponConfig._weaponImageNameTable != null && _weaponConfig._weaponImageNameTable.TryGetValue(assetName, out var sprite) && sprite != null)
        {
            return sprite;
        }
        return await _spriteLoader.GetSpriteAsync(assetName);
    }
}

/*
 * Swaps the sprite on each stored sprite renderer for one loaded from the asset named by the
 * effect data's target.
 */
using UnityEngine;

namespace Game.Tool;

/// <summary>
/// 改变Effect图集的效果
/// </summary>
public partial class EffectSpriteSetter : EffectSetter
{
    private SpriteRenderer[]? _spriteRenderers;
    private WeaponImageNameConfig _weaponConfig;

    public override async Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
    {
        var assetName = await this.LoadPicture(data.target);

        // The renderer array must be assigned before SetUp runs.
        foreach (var spriteRenderer in this._spriteRenderers!)
        {
            spriteRenderer.sprite = await this.LoadSpriteByName(assetName);
        }
    }
}

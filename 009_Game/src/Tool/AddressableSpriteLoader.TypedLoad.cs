using UnityEngine;

namespace Game.Tool;

/// <summary>
/// The typed asset load the potion slot (UI/SinglePotionItem) awaits: a sprite by its address,
/// null when none loads.
/// </summary>
public partial class AddressableSpriteLoader
{
    public async System.Threading.Tasks.Task<T> LoadAssetAsyncDefault<T>(string address) where T : Object
    {
        return await LoadSpriteAsync(address) as T;
    }
}

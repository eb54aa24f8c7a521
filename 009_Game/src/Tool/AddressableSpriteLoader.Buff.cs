using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Game.Tool;

// The atlases a sprite loader can be pointed at.
public enum SpriteAtlasType
{
    None,
    BuffIconAtlas
}

// Members the buff icons (SingleBuffObject) call that the other AddressableSpriteLoader files do not hold.
public partial class AddressableSpriteLoader
{
    public SpriteAtlasType atlasType { get; set; }

    /// <summary>The last sprite loaded.</summary>
    public Sprite sprite { get; private set; }

    public Sprite atlas { get; private set; }

    public bool isSpriteLoaded => sprite != null;

    /// <summary>The sorting layer of the loaded sprite's material.</summary>
    public GameSortingLayerData materialLayer { get; private set; }

    /// <summary>True when the initial material is the grey one.</summary>
    public bool initializationMaterialGrey { get; private set; }

    public void LoadAtlas()
    {
        _ = LoadAtlasAsync();
    }

    private async Task LoadAtlasAsync()
    {
        atlas = await AddressableLoadSystem.LoadAssetAsync<Sprite>(atlasType.ToString());
    }

    public void SetMaterial(GameSortingLayerData layerData)
    {
        materialLayer = layerData;
    }

    public void SettingUpInitializationMaterial(bool grey)
    {
        initializationMaterialGrey = grey;
    }

    /// <summary>Loads the sprite at path; on success keeps it in sprite and calls onLoaded.</summary>
    public async Task<bool> TryLoadSpriteAsync(string path, Action onLoaded)
    {
        var loaded = await AddressableLoadSystem.LoadAssetAsync<Sprite>(path);
        if (loaded == null)
            return false;
        sprite = loaded;
        onLoaded?.Invoke();
        return true;
    }

    public Task<bool> TryLoadSpriteSync(string path, Action onLoaded)
    {
        return TryLoadSpriteAsync(path, onLoaded);
    }
}

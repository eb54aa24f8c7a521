/*
 * Fills the background, god and seal images for a given god type by taking each sprite path from
 * the shared image config and loading it through its own Addressable loader.
 */
namespace Game.UI;

using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Game.Tool;
using DG.Tweening;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine.AddressableAssets;

public class DungeonRoomChooseRewardUIGodBG : MonoBehaviour
{
    public GodImageConfig _imageConfig;
    public Image _bg;
    public Image _bgGod;
    public Image _seal;
    public AddressableSpriteLoader _bgSprite;
    public AddressableSpriteLoader _godSprite;
    public AddressableSpriteLoader _sealSprite;

    public void OnDestroy()
    {
        if (Addressables.InitializationOperation.IsValid())
        {
        }
    }
    // 根据神明id设置图片
    public async Task SetImage(GodType godType)
    {
        // All three loads start before any await, so they run at the same time.
        var bgTask = _bgSprite.LoadAssetAsync(_imageConfig.GetBgPath(godType));
        var godTask = _godSprite.LoadAssetAsync(_imageConfig.GetGodPath(godType));
        var sealTask = _sealSprite.LoadAssetAsync(_imageConfig.GetSealPath(godType));
        // WhenAll keeps argument order, so index 0 is the background, 1 the god and 2 the seal; if
        // any load fails, the await throws and no image is set.
        var taskAsync = await Task.WhenAll(bgTask, godTask, sealTask);
        _bg.sprite = taskAsync[0];
        _bgGod.sprite = taskAsync[1];
        _seal.sprite = taskAsync[2];
    }
}

/*
 * Displays one recruit reward: SetUp gets a sprite loader, awaits the icon sprite, then tints the
 * gradient and pattern images with hex colors chosen by the role's rank. Hovering shows the custom
 * info panel, and leaving calls its DelayDestoy. When the object is destroyed, the icon sprite is
 * returned through the same loader.
 */
using Game.Tool;

using System;
using Game.Battle;
using Game.Manager;
using Game.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


using UnityEngine.UI;
using Newtonsoft.Json;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.U2D;

namespace Game.UI
{
    public class BigMapUIRecruitReward : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        public Image _icon;
        public Image _gradient;
        public Image _pattern;
        public CustomInfoUI _customInfo;

        // sprite loader
        public AddressableSpriteLoader _spriteLoader;

        // rank color arrays
        public Il2CppStringArray _gradientColor;
        public Il2CppStringArray _patternColor;

        // cleanup loaded sprites
        public void OnDestroy()
        {
            // The sprite is unloaded only when the icon has one, so if SetUp never assigned a
            // sprite, nothing is unloaded and the loader reference stays set.
            if (_icon != null && _icon.sprite != null)
            {
                _spriteLoader?.UnloadAsset(_icon.sprite);
                _spriteLoader = null;
            }
        }
        public async System.Threading.Tasks.Task SetUp(RecruitRole role)
        {
            // OnDestroy later uses this same loader to unload the icon sprite.
            _spriteLoader = AddressableManager.Instance.ProvisionSpriteLoader();

            // load icon sprite
            _icon.sprite = await _spriteLoader.LoadAssetAsync("Recruit", "ui_zhaomu_ue_touming2");

            // role rank color
            ApplyRankColors(role.RankLevel);
        }

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
            _customInfo.ShowInfo();
        }
        public virtual void OnPointerExit(PointerEventData eventData)
        {
            _customInfo.DelayDestoy();
        }

        // apply rank colors to UI
        private void ApplyRankColors(int rank)
        {
            // The rank indexes both arrays directly, so it must be a valid index in each. For
            // example, rank 2 reads the third string of each array.
            string gradHex = _gradientColor[rank];
            string patHex = _patternColor[rank];
            // If a string does not parse as a color, that image keeps its current color.
            if (ColorUtility.TryParseHtmlString(gradHex, out var gradCol))
                _gradient.color = gradCol;
            if (ColorUtility.TryParseHtmlString(patHex, out var patCol))
                _pattern.color = patCol;
        }
    }
}

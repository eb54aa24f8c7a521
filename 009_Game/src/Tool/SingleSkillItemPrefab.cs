/*
 * Turns one battle buff entry into a small on-screen item by looking up its effect config row by
 * id, loading the row's icon sprite, hiding the stack-count images and keeping the buff's name and
 * description strings on the component. SetData does its work across several awaits, so the fields
 * fill in only as each load finishes.
 */
using System;
using System.Numerics;
using System.Threading.Tasks;
using DG.Tweening;
using Game.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Game.Tool
{
    public class SingleSkillItemPrefab: MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
    {
        public Image _buffIcon;
        public Image _buffBg;
        public Image[] _buffStackCountImg;

        private void OnDestroy()
        {

        }
        /// <summary>
        /// When no config row exists for the id, it returns before any UI change. The icon and
        /// background are switched on only when the row names an icon, so otherwise they keep their
        /// earlier state.
        /// </summary>
        public async Task SetData(BattleRoleInfoUIView.BuffData buff)
        {
            EffectExcel effectExcel =
                GlobalData.Instance.ExcelAllData.GetEffectConfig("SingleBattle",(int)buff.Id);
            if (effectExcel == null)
                return;

            _numberFontConfig = await GlobalData.Instance.GetNumberFontConfigAsync();

            if (!string.IsNullOrEmpty(effectExcel.buffIcon))
            {
                Sprite sprite = await _spriteLoader.GetSpriteAsync(effectExcel.buffIcon);
                _buffIcon.sprite = sprite;
                _buffIcon.gameObject.SetActive(true);
                _buffBg.gameObject.SetActive(true);
            }
            // This loop indexes three entries, so _buffStackCountImg must hold at least three
            // images.
            for (int i = 0; i < 3; i++)
            {
                _buffStackCountImg[i].gameObject.SetActive(false);
            }

            // These are set only after the awaits finish, so they stay at their earlier values if
            // the lookup returns early.
            _nameString = effectExcel.buffName;
            _descString = effectExcel.buffDes;
        }

        public void OnPointerEnter(PointerEventData eventData)
        {
        }

        public void OnPointerExit(PointerEventData eventData)
        {
        }
        public AddressableSpriteLoader _spriteLoader;
        public Game.NumberFontConfig _numberFontConfig;
        public string _nameString;
        public string _descString;

    }
}

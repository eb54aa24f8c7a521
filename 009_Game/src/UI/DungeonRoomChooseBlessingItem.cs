/*
 * A clickable blessing choice card. Pointer enter and exit report true or false through
 * EnterCallback, and a click reports the card's stored index through ClickCallback; the owner
 * assigns both callbacks. Leaving the card also empties its tip list. Helper methods toggle a
 * highlight frame and hide the replacement sub-item.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Game.Tool;
using I2.Loc;
using Il2CppInterop.Runtime.Attributes;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class DungeonRoomChooseBlessingItem : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerClickHandler
    {
        private void OnDestroy()
        {
            // Frees sprites loaded through the loader when the card is destroyed. This expects
            // _spriteLoader to be assigned.
            _spriteLoader.Release();
        }

        public void ShowFrame(bool enable)
        {
            _frame.gameObject.SetActive(enable);
        }

        public void HideReplaceItem()
        {
            _replaceItem.Hide();
        }
        
        #region 鼠标事件

        public virtual void OnPointerEnter(PointerEventData eventData)
        {
            EnterCallback?.Invoke(true);
        }

        public virtual void OnPointerExit(PointerEventData eventData)
        {
            _tips.Clear();
            EnterCallback?.Invoke(false);
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            // Passes _index rather than the card itself, so the owner must set _index to tell the
            // choices apart.
            ClickCallback?.Invoke(_index);
        }

        #endregion
        
        
        public TextMeshProUGUI _title;
        
        public TextMeshProUGUI _content;
        
        public Image _rewardIcon;
        
        public Image _frame;

        public DungeonRoomChooseBlessingReplaceItem _replaceItem;

        /// <summary>
        /// Both callbacks are invoked with ?., so an unassigned callback is skipped.
        /// </summary>
        public Action<int> ClickCallback;
        
        public Action<bool> EnterCallback;
        
        public int _index;

        public AddressableSpriteLoader _spriteLoader;
        
        public List<ICardTipData> _tips;
    }
}

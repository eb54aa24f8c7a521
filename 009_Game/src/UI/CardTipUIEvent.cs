/*
 * Carries a card tip list plus the UI rectangle of the element that triggered it; the rectangle is
 * read once at construction.
 */
using Game.Tool;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    /// <summary>
    /// 卡片tips显示事件
    /// </summary>
    public class CardTipUIEvent : IUIEvent
    {
        public List<ICardTipData> Data;
        public Rect Rect;
        public CardTipUIEvent(List<ICardTipData> tipData, RectTransform rectTransform)
        {
            Data = tipData;
            Rect = rectTransform.GetUIRect();
        }
    }
}

/*
 * Loads card art from the network and swaps it when a card changes image: CardChangeImage reads
 * the new card's data, may enable the cost display, then loads the icon and after it the frames.
 */
using System;
using System.Threading.Tasks;
using DG.Tweening;
using Game.Battle;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Card
{
    public partial class CardPrefab : MonoBehaviour
    {
        private async Task LoadBlessing(CardData cardData)
        {
            Sprite sprite = await ResourceUtil.LoadNetSprite(cardData.CardIcon);
            // On a null result the previous icon stays.
            if (sprite != null)
            {
                sprite.name = cardData.CardName;
                _blessing.sprite = sprite;
            }
        }

        private async Task LoadFrame(CardData cardData)
        {
            // Both loads start before either is awaited, so they run concurrently.
            Task<Sprite> frameTask = ResourceUtil.LoadNetSprite(cardData.FramePath);
            Task<Sprite> upTask = ResourceUtil.LoadNetSprite(cardData.Color.frame);

            _frame.sprite = await frameTask;
            _aimUp.sprite = await upTask;

            // The task was already awaited, so Result returns at once; a null overlay sprite hides
            // the overlay.
            if (upTask.Result != null)
            {
                _aimUp.gameObject.SetActive(true);
            }
            else
            {
                _aimUp.gameObject.SetActive(false);
            }
        }

        private async Task CardChangeImage(CardChangeImageEvent ev)
        {
            CardData _tempCardData = CardFactory.GetCardData(ev.NewCard.Id);
            // This only ever enables the cost; a missing cost type leaves its current state
            // unchanged.
            if (!string.IsNullOrEmpty(_tempCardData.CostType) && _cost != null)
                _cost.enabled = true;
            await LoadBlessing(_tempCardData);
            await LoadFrame(_tempCardData);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using Game.UI;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;
using UIManager = Game.UI.UIManager;

namespace Game.Tests
{
    public class UICHTests
    {
        /// <summary>A card on screen: a 200x100 element centred at (300, 50) at world scale 1.</summary>
        static RectTransform Card(GameObject root)
        {
            var card = new GameObject("Card").AddComponent<Image>().rectTransform;
            card.transform.SetParent(root.transform);
            card.sizeDelta = new Vector2(200f, 100f);
            card.position = new Vector3(300f, 50f, 0f);
            return card;
        }

        [Fact]
        public async Task CardTipScreenFindsItsViewAndTakesTheCardRectWhenTheTipEventArrives()
        {
            var root = new GameObject("CardTipUI");
            var view = root.AddComponent<CardTipUIView>();
            var ui = new UIManager();
            var control = new CardTipUIControl();

            await ui.Push(control);
            Assert.Same(view, control.View);

            var card = Card(root);
            var ev = new CardTipUIEvent(new List<ICardTipData>(), card);
            // The rect is taken when the event is made; moving the card later does not move it.
            card.position = Vector3.zero;
            Assert.Equal(new Rect(200f, 0f, 200f, 100f), ev.Rect);
            Assert.True(await ui.TriggerEvent(ev));

            await ui.Pop(control);
            Assert.False(await ui.TriggerEvent(ev));
            Object.DestroyImmediate(root);
        }

        [Fact]
        public async Task TipRequestWithoutTipsLeavesTheViewAloneAndASecondTipScreenIsRefused()
        {
            // No tip view in the scene: the screen opens without one.
            var root = new GameObject("Cards");
            var card = Card(root);
            var ui = new UIManager();
            var control = new CardTipUIControl();
            await ui.Push(control);
            Assert.Null(control.View);

            // A request without a tip list never reaches the view; one with tips needs it.
            Assert.True(await ui.TriggerEvent(new CardTipUIEvent(null, card)));
            await Assert.ThrowsAsync<NullReferenceException>(() => ui.TriggerEvent(new CardTipUIEvent(new List<ICardTipData>(), card)));

            // The tip event has one screen: a second one cannot claim it.
            await Assert.ThrowsAsync<ArgumentException>(() => ui.Push(new CardTipUIControl()));

            await ui.Clear();
            Object.DestroyImmediate(root);
        }

        [Fact]
        public void ScreenProxiesKeepTheirFieldsAndForwardToTheHost()
        {
            var root = new GameObject("DungeonShop");
            var shop = root.AddComponent<DungeonShopUIMain>();
            shop._isClosing = true;
            var item = new DungeonShopItemData { BasePrice = 120, FinalPrice = 90, IsDiscounted = true, RewardIcon = root.AddComponent<Image>() };
            Assert.True(shop._isClosing);
            Assert.Equal((120, 90, true), (item.BasePrice, item.FinalPrice, item.IsDiscounted));
            Assert.Same(root.GetComponent<Image>(), item.RewardIcon);

            var control = new CharacterCustomizationUIControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCustomizationUIControl>.NativeClassPtr));
            // No native body runs at the host boundary: the forwarded handler gives no task.
            Assert.Null(control.HandleEvent(new DemoEndUIEvent()));
            Object.DestroyImmediate(root);
        }
    }
}

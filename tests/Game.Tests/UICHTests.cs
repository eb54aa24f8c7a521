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
        static void SetField(object target, string name, object value) =>
            target.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(target, value);

        /// <summary>A date view as its scene gives it: canvas group, animator and the three texts.</summary>
        static DateUIView DateView(GameObject root)
        {
            var view = root.AddComponent<DateUIView>();
            SetField(view, "_canvasGroup", root.AddComponent<CanvasGroup>());
            SetField(view, "_animator", root.AddComponent<Animator>());
            foreach (var name in new[] { "_yearText", "_monthText", "_taskHintText" })
                SetField(view, name, new GameObject(name).AddComponent<TMPro.TextMeshProUGUI>());
            return view;
        }

        static string Text(DateUIView view, string name) =>
            ((TMPro.TMP_Text)typeof(DateUIView).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(view)).text;

        [Fact]
        public async Task DateScreenShowsTheMonthReachedAndTheTransitionOfTheMonthLeft()
        {
            var rows = Builder<TblService<TblTransition, List<TblTransition>>>.Get.Register().GetAllData();
            rows.Clear();
            rows[1] = new TblTransition { PrevPeriodYear = 1, PrevPeriodMonth = 12, Text = "Winter is over", TransitionType = 2 };
            rows[2] = new TblTransition { PrevPeriodYear = 2, PrevPeriodMonth = 1, Text = "Spring", TransitionType = 1 };
            var root = new GameObject("DateUI");
            var view = DateView(root);

            // Period 11 is the twelfth month of year 1; the game has moved on to period 12.
            TimeSystem.CurrentPeriod = 12;
            await view.SetUp(new SaveInfoData { CurrPeriod = 11 });
            Assert.Equal(("2", "1", "Winter is over"), (Text(view, "_yearText"), Text(view, "_monthText"), Text(view, "_taskHintText")));

            // No time has passed: the month is shown without a transition.
            await view.SetUp(new SaveInfoData { CurrPeriod = 12 });
            Assert.Equal(("2", "1", ""), (Text(view, "_yearText"), Text(view, "_monthText"), Text(view, "_taskHintText")));

            // Two rows for the same month leave the table unusable: set-up stops there.
            rows[3] = new TblTransition { PrevPeriodYear = 2, PrevPeriodMonth = 1, Text = "Again" };
            await Assert.ThrowsAsync<ArgumentException>(() => view.SetUp(new SaveInfoData { CurrPeriod = 11 }));
            rows.Clear();
            Object.DestroyImmediate(root);
        }

        [Fact]
        public async Task DungeonResultScreenShowsTheResultAndHidesItOnlyWhenClosed()
        {
            var root = new GameObject("DungeonResultUI");
            var view = root.AddComponent<DungeonResultUIView>();
            var panel = new GameObject("Panel");
            panel.SetActive(false);
            view._container = panel;
            var ui = new UIManager();
            var control = new DungeonResultUIControl();
            await ui.Push(control);
            Assert.Same(view, control.View);

            var shown = ui.TriggerEvent(new DungeonResultUIEvent(new Game.Dungeon.DungeonResultData()));
            Assert.True(panel.activeSelf);
            Assert.False(shown.IsCompleted);

            // The view's close hands the result back; the panel is hidden and the event is done.
            typeof(DungeonResultUIControl).GetMethod("CloseResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, null);
            Assert.True(await shown);
            Assert.False(panel.activeSelf);
            await ui.Clear();
            Object.DestroyImmediate(root);
            Object.DestroyImmediate(panel);
        }
    }
}

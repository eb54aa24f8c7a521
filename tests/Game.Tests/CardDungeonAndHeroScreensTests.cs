using System;
using System.Collections.Generic;
using System.Linq;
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
    public class CardDungeonAndHeroScreensTests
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

            // The cut-scene and dialog views: native fields stored, steps forwarded to the host.
            var cutScene = root.AddComponent<CutSceneUIView>();
            var dialog = root.AddComponent<DialogUIView>();
            dialog._renderObject = root;
            Assert.Same(root, dialog._renderObject);
            Assert.Null(cutScene.OnEnter());
            Assert.Null(cutScene.SpeakBubblePool);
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
        /// <summary>A shop view as its scene gives it: the hero's place, three offers and the exit.</summary>
        static DungeonShopUIView ShopView(GameObject root)
        {
            var view = root.AddComponent<DungeonShopUIView>();
            var hero = new GameObject("HeroPos");
            new GameObject("Hero").AddComponent<HeroUIControl>().transform.SetParent(hero.transform);
            view.HeroPos = new[] { hero };
            view.ItemPos = new GameObject[3][];
            for (var i = 0; i < 3; i++)
            {
                var buy = new GameObject("Buy" + i);
                buy.AddComponent<Image>();
                buy.AddComponent<Image>();
                buy.AddComponent<SelfTouchEvent>();
                buy.AddComponent<Button>();
                var reroll = new GameObject("Reroll" + i);
                reroll.AddComponent<SelfTouchEvent>();
                reroll.AddComponent<Button>();
                new GameObject("Price").AddComponent<TextMeshProLocalText>().transform.SetParent(reroll.transform);
                view.ItemPos[i] = new[] { buy, reroll };
            }
            view.ExitBtn = new GameObject("Exit");
            view.ExitBtn.AddComponent<SelfTouchEvent>();
            view.ExitBtn.SetActive(false);
            return view;
        }

        static async Task Until(Func<bool> done)
        {
            for (var i = 0; i < 200 && !done(); i++) await Task.Delay(10);
            Assert.True(done());
        }

        [Fact]
        public async Task DungeonShopBuysTheChosenOffersTheWalletCoversWhenThePlayerLeavesAndConfirms()
        {
            var gold = new HtCurrency { Id = 1, Amount = 50 };
            CurDungeonMgr.BagMaga.Wallet = new List<HtCurrency> { gold };
            var shop = CurDungeonMgr.CurDungeonProp.ShopMaga;
            var rogue = CurDungeonMgr.CurDungeonProp.RogueMagica;
            rogue.RogueBagMaga.Items.Clear();
            Game.UI.Manager.dungeon.ResetRates = new[] { 5, 10, 20 };
            for (var id = 1; id <= 3; id++)
            {
                var item = new ShopItem { Item = new ShopGoods(), Cur = new HtCurrency { Id = 1, Amount = id * 20 }, Value = id * 20 };
                shop.Items[id] = item;
                rogue.RogueConfig.ShopItems[id] = item;
            }
            var root = new GameObject("DungeonShopUI");
            var view = ShopView(root);
            var ui = new UIManager();
            var control = new DungeonShopUIControl();
            var dungeon = new Game.Dungeon.DungeonData();
            dungeon.ExitFunc = ev => ui.TriggerEvent(ev);
            control.Notify(dungeon);

            await ui.Push(control);
            await Until(() => view.ExitBtn.activeSelf);
            // The shop opens after two rerolls' worth of count: every offer shows the third reroll price.
            Assert.Equal("20", view.ItemPos[0][1].GetComponentInChildren<TextMeshProLocalText>().text);

            // The player takes the 20 and the 40 offer (40 + 20 > 50) and leaves.
            view.ItemPos[0][0].GetComponent<SelfTouchEvent>().OnPointerClick(null);
            view.ItemPos[1][0].GetComponent<SelfTouchEvent>().OnPointerClick(null);
            view.ExitBtn.GetComponent<SelfTouchEvent>().OnPointerClick(null);
            Assert.Equal(new List<int> { 1, 2 }, dungeon.CurEventBase.ShopRewards.ItemIds);

            var popup = DialogPopUpMgr.Instance;
            Assert.Equal("确认要购买物品吗", popup.CurrentText);
            var buying = popup.Confirm();
            var leaving = popup.Confirm();
            await popup.Confirm();
            await Task.WhenAll(buying, leaving);

            // The first offer is paid for; the second is more than what is left, so it is not bought.
            Assert.Equal(30, gold.Amount);
            Assert.Equal(new[] { shop.Items[1].Item }, rogue.RogueBagMaga.Items);
            Assert.Null(popup.CurrentText);
            // Leaving posted the game's close event with the shop's name: the shop is closed.
            Assert.False(ui.IsInStack(control));
            Object.DestroyImmediate(root);
        }
        [Fact]
        public async Task LevelBarShowsThePlayersLevelInItsBadgeColourAndFillsToTheLevelsProgress()
        {
            var common = Game.Core.Singleton<UICommon>.Instance;
            common.LevelThresholds = new List<int> { 100, 200, 400, 800 };
            var role = Game.Core.Singleton<RoleManager>.Instance.RoleData;
            (role.oldLevel, role.oldExp, role.Level, role.Exp) = (2, 150, 3, 500);
            var rows = LubanManager.Instance.Tables.IconConfig._dataMap;
            for (var level = 1; level <= 4; level++)
            {
                var row = ScriptableObject.CreateInstance<IconConfig>();
                row.LevelColor = new Color(level / 4f, 0f, 0f, 1f);
                rows[StaticConfig.level * 100 + level - 1] = row;
            }
            var root = new GameObject("ExpBar");
            var bar = root.AddComponent<ExpBarDual>();
            bar._barWhite = new GameObject("White").AddComponent<Image>();
            bar._barRed = new GameObject("Red").AddComponent<Image>();
            bar._levelBG = new GameObject("LevelBG").AddComponent<Image>();
            bar._levelText = new GameObject("Level").AddComponent<TMPro.TextMeshProUGUI>();
            bar._barWhite.fillAmount = bar._barRed.fillAmount = 0.5f;
            bar._levelBG.color = new Color(1f, 1f, 1f, 0.25f);

            bar.SetUp();
            for (var i = 0; i < 200 && bar._levelText.text != "Lv.3"; i++)
            {
                FrameRunner.RunFrame();
                await Task.Delay(10);
            }
            await Until(() => bar._barRed.fillAmount == 0.125f);

            // The bar plays from the level held before the gain up to the new level; the badge takes
            // that level's colour and keeps its own transparency, and the bars fill to the 100
            // experience gained past level 2's 400, of level 3's 800.
            Assert.Equal("Lv.3", bar._levelText.text);
            Assert.Equal(new Color(0.75f, 0f, 0f, 0.25f), bar._levelBG.color);
            Assert.Equal(0.125f, bar._barWhite.fillAmount);
            Object.DestroyImmediate(root);
        }
        [Fact]
        public async Task ChestRewardScreenListsTheRewardsHiddenAndShowsThemWhenWaitedFor()
        {
            // The reward entry's prefab as the asset system serves it.
            var prefab = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<GameObject>("Addressable/Prefabs/Unit/ChestRewardUnit.prefab").WaitForCompletion();
            if (prefab.GetComponent<ChestRewardUnit>() == null)
                prefab.AddComponent<ChestRewardUnit>()._itemCount = prefab.AddComponent<TMPro.TextMeshProUGUI>();
            var input = new GameObject("PlayerInput");
            input.AddComponent<UnityEngine.InputSystem.PlayerInput>();
            input.AddComponent<Game.Tool.PlayerInputManager>();
            var root = new GameObject("GetChestItemUI");
            var view = root.AddComponent<GetChestItemUIView>();
            view._poolParent = new GameObject("Pool").transform;
            view._contentParent = new GameObject("Content").transform;

            await view.OnEnter();
            await view.SetUp(new List<Game.Item.RewardData> { new Game.Item.RewardData(), new Game.Item.RewardData() }, true);
            Assert.Equal(2, view._contentParent.childCount);
            Assert.False(view._contentParent.GetChild(1).gameObject.activeSelf);
            Assert.Equal("0", view._contentParent.GetChild(0).GetComponent<ChestRewardUnit>()._itemCount.text);

            var closing = view.WaitForClose();
            view.Close();
            await closing;
            Assert.True(view._contentParent.GetChild(0).gameObject.activeSelf && view._contentParent.GetChild(1).gameObject.activeSelf);
            Object.DestroyImmediate(root);
            Object.DestroyImmediate(input);
        }

        [Fact]
        public async Task ChestRewardScreenWaitsForThePlayerToCloseIt()
        {
            var root = new GameObject("GetChestItemUI");
            var view = root.AddComponent<GetChestItemUIView>();

            var closing = view.WaitForClose();
            Assert.False(closing.IsCompleted);

            view.Close();
            await closing;
            Object.DestroyImmediate(root);
        }
        [Fact]
        public async Task HeroPageShowsTheHeroMarksTheDefenderAndListsAtMostSixKillItems()
        {
            var data = PlayerDataManager.Instance;
            data.player.Dread_DefenceID = "7";
            data.roles = new List<HeroRole>
            {
                new HeroRole { HeroID = 7, killenemies = new List<int> { 1, 2 } },
                new HeroRole { HeroID = 8, killenemies = new List<int> { 1, 2, 1, 2, 1, 2, 1, 2 } },
            };
            data.KillItemTypes[1] = 10;
            data.KillItemTypes[2] = 20;
            Items.Instance.ByType[10] = new ItemTypeInfo { ItemIconName = "Icon_Bone" };
            Items.Instance.ByType[20] = new ItemTypeInfo { ItemIconName = "Icon_Horn" };
            var root = new GameObject("HeroInformationUI");
            var view = root.AddComponent<HeroInformationUIView>();
            view._Panel_CurrentGradeChange = new GameObject("Defender");
            view._Img_Icon = root.AddComponent<Image>();
            view._Txt_CharName = new GameObject("Name").AddComponent<Text>();
            view._Txt_CharUnlock = new GameObject("Unlock").AddComponent<Text>();
            view._Txt_CharText = new GameObject("Text").AddComponent<Text>();
            view._ItemsGrid = new GameObject("Grid").AddComponent<HeroKillItemGrid>();
            var ui = new UIManager();
            var control = new HeroInformationUIControl();
            await ui.Push(control);

            HeroInformationUIEvent Open(string id) => new HeroInformationUIEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationUIEvent>.NativeClassPtr))
            {
                roleInfo = new HeroRoleInfo { CharID = id, CharRes = "Hero" + id, CharName = "Iron-Guard", UnLockDescription = "Win once", CharTxt = "Holds-the gate" },
            };
            Assert.True(await ui.TriggerEvent(Open("7")));
            Assert.True(view._Panel_CurrentGradeChange.activeSelf);
            Assert.Equal(("Iron\nGuard", "Holds\nthe gate"), (view._Txt_CharName.text, view._Txt_CharText.text));
            Assert.Equal(2, view._ItemsGrid.transform.childCount);
            Assert.NotNull(view._ItemsGrid[1]._Img_Item.sprite);

            // Another hero: not the defender, and of eight kills only six are shown.
            await ui.TriggerEvent(Open("8"));
            Assert.False(view._Panel_CurrentGradeChange.activeSelf);
            Assert.Equal(6, view._ItemsGrid.transform.childCount);
            await ui.Clear();
            Object.DestroyImmediate(root);
        }
        /// <summary>A blessing button as its prefab holds it: the card and its frame, the relic and divine
        /// ability items, the animator and the hover handler.</summary>
        static DungeonRoomChooseBlessingUISingleBlessingGroup BlessingGroup(GameObject root)
        {
            GameObject Child(string path)
            {
                var parent = root.transform;
                GameObject go = null;
                foreach (var name in path.Split('/'))
                {
                    go = new GameObject(name);
                    go.transform.SetParent(parent);
                    parent = go.transform;
                }
                return go;
            }
            Child("Card").AddComponent<Game.Card.CardPrefab>();
            Child("CardFrame").AddComponent<CardFrameInRewardUI>();
            Child("RelicFrame/RelicItem").AddComponent<DungeonRoomChooseBlessingItem>();
            Child("DivineAbilityFrame/DivinneAbilityItem").AddComponent<DungeonRoomChooseBlessingItem>();
            root.AddComponent<Animator>();
            root.AddComponent<DungeonRoomChooseBlessingHoverHandler>();
            return root.AddComponent<DungeonRoomChooseBlessingUISingleBlessingGroup>();
        }

        [Fact]
        public async Task BlessingChoiceShowsARelicInsteadOfTheCardReportsItsIndexAndPlaysTheUpgrade()
        {
            var root = new GameObject("Blessing");
            var group = BlessingGroup(root);
            var relic = group._relic;
            relic._rewardIcon = relic.gameObject.AddComponent<Image>();
            relic._vfxPostion = relic.transform;
            relic.gameObject.SetActive(false);

            var data = new DungeonRoomRewardItem.Data { type = DungeonRoomRewardItem.BlessingType.Revlic, relicItem = new Sprite() };
            int? clicked = null;
            await group.SetUp(data, null, 2, i => clicked = i);
            Assert.False(group._card.gameObject.activeSelf);
            Assert.True(relic.gameObject.activeSelf);
            Assert.Same(data.relicItem, relic._rewardIcon.sprite);

            relic.OnPointerClick(null);
            Assert.Equal(2, clicked);
            // The blessing grows and settles back over two frames.
            var upgrade = group.PlayUpgradeEffect();
            Assert.Equal(new Vector3(1.1f, 1.1f, 1.1f), root.transform.localScale);
            FrameRunner.RunFrames(2);
            await upgrade;
            Assert.Equal(Vector3.one, root.transform.localScale);
            Object.DestroyImmediate(root);
        }
    

        [Fact]
        public void EditTeamRoleInfoShowsARecruitsStatsAndStarsInTheHeroLayout()
        {
            static KeyValueController Row(GameObject root)
            {
                var row = new GameObject("Row").AddComponent<KeyValueController>();
                row._key = row.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
                row._value = new GameObject("Value").AddComponent<TMPro.TextMeshProUGUI>();
                return row;
            }

            var info = new GameObject("RoleInfo").AddComponent<EditTeamRoleInfoController>();
            var hp = Row(info.gameObject);
            info._valueTable = new EditTeamRoleInfoController.ValueTable();
            info._valueTable._dict = new Il2CppSystem.Collections.Generic.Dictionary<RoleValueType, KeyValueUIPrefab>();
            info._valueTable._dict.Add(RoleValueType.Hp, hp.gameObject.AddComponent<KeyValueUIPrefab>());
            info._name = new GameObject("Name").AddComponent<TMPro.TextMeshProUGUI>();
            info._lv = new GameObject("Lv").AddComponent<TMPro.TextMeshProUGUI>();
            info._recruitUITitle = new GameObject("Title").AddComponent<RecruitUITitle>();
            info._lvIcon = new GameObject("LvIcon").AddComponent<RecruitUITitle>();
            info._fortuneTellerObj = new GameObject("Stats");
            info._heroObj = new GameObject("Hero");
            info._FortuneTellerMessage = new GameObject("Message");

            var role = new Game.Battle.RecruitRole { MaxHp = 42, StarValue = 3.7f, _nameStr = "Lan" };
            info.SetUp(role);

            Assert.Equal("Lan", info._recruitUITitle.Title);
            Assert.Equal(Job.Hero, info._recruitUITitle.Job);
            Assert.Equal("Hp", hp._key.text);
            Assert.Equal("42", hp._value.text);
            // Only stats with a row in the table are shown.
            Assert.Equal(new List<RoleValueType> { RoleValueType.Hp }, info._roleValueTypes);
            Assert.Equal("Star 3", info._name.text);
            Assert.True(info._name.gameObject.activeSelf);
            Assert.False(info._lv.gameObject.activeSelf);
            Assert.True(info._fortuneTellerObj.activeSelf);
            Assert.False(info._FortuneTellerMessage.activeSelf);
        }

        [Fact]
        public void EditTeamRoleInfoShowsAFortuneTellersHpAndSpEachInItsOwnRow()
        {
            var info = new GameObject("RoleInfo").AddComponent<EditTeamRoleInfoController>();
            info._valueTable = new EditTeamRoleInfoController.ValueTable();
            info._valueTable._dict = new Il2CppSystem.Collections.Generic.Dictionary<RoleValueType, KeyValueUIPrefab>();
            var rows = new Dictionary<RoleValueType, KeyValueController>();
            foreach (var type in new[] { RoleValueType.Hp, RoleValueType.SP, RoleValueType.EndHp, RoleValueType.EndSp })
            {
                var row = new GameObject(type.ToString()).AddComponent<KeyValueController>();
                row._key = row.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
                row._value = new GameObject("Value").AddComponent<TMPro.TextMeshProUGUI>();
                info._valueTable._dict.Add(type, row.gameObject.AddComponent<KeyValueUIPrefab>());
                rows[type] = row;
            }
            info._name = new GameObject("Name").AddComponent<TMPro.TextMeshProUGUI>();
            info._lv = new GameObject("Lv").AddComponent<TMPro.TextMeshProUGUI>();
            info._lvIcon = new GameObject("LvIcon").AddComponent<RecruitUITitle>();
            var teller = new Game.Battle.FortuneTeller { MaxHp = 30, MaxSp = 12, EndHp = 7, EndSp = 4 };

            typeof(EditTeamRoleInfoController).GetMethod("SetFortuneTellerStatsValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(info, new object[] { teller });

            Assert.Equal("30", rows[RoleValueType.Hp]._value.text);
            Assert.Equal("12", rows[RoleValueType.SP]._value.text);
            Assert.Equal("7", rows[RoleValueType.EndHp]._value.text);
            Assert.Equal("4", rows[RoleValueType.EndSp]._value.text);
        }
    

        [Fact]
        public async Task ShopItemBoughtShowsItsBoughtLookAndCompletesTheShopEventOnceIdle()
        {
            var item = new GameObject("ShopItem").AddComponent<DungeonShopItem>();
            item._displayObj = new GameObject("Display");
            item._boughtObj = new GameObject("Bought");
            item._animator = item.gameObject.AddComponent<Animator>();
            item._stateMachine = new ShopItemMachine();
            item._animator.Play("Shop_Idle");
            var shopEvent = new DungeonShopEvent();

            await item.BoughtEvent(shopEvent);

            Assert.False(item._displayObj.activeSelf);
            Assert.True(item._boughtObj.activeSelf);
            Assert.True(item.StateMachine.Bought);
            Assert.True(shopEvent.Completed);
        }

        [Fact]
        public async Task ShopItemWithoutAnAnimatorStillCompletesTheShopEventWhenBought()
        {
            var item = new GameObject("ShopItem").AddComponent<DungeonShopItem>();
            item._displayObj = new GameObject("Display");
            item._boughtObj = new GameObject("Bought");
            item._stateMachine = new ShopItemMachine();
            var shopEvent = new DungeonShopEvent();

            await item.BoughtEvent(shopEvent);

            Assert.True(item.StateMachine.Bought);
            Assert.True(shopEvent.Completed);
        }
    

        [Fact]
        public void RewardBlessingRaisesTheCardsRatesWithinBoundsAndStampsThePlayersCard()
        {
            var comments = AdapterContext.Get<IAdapterizeDataSet>().GetDatas<SylevoDataResult.cn_words_CardResult.Datas>();
            comments.Add(new SylevoDataResult.cn_words_CardResult.Datas { id = 7, cardComment = "Sharp" });
            var dungeon = new Game.Dungeon.DungeonData();
            var owned = new Game.Card.CardData { cardName = "7" };
            dungeon.playerCards.Add(owned);
            var close = new Game.Card.CardTrigerData { type = Game.Card.CardTrigerData.CardTrigerType.AssistCloseTrigger };
            var cooldown = new Game.Card.CardTrigerData { type = Game.Card.CardTrigerData.CardTrigerType.AssistCDTrigger };
            var card = new Game.Card.CardData { cardName = "7", atk = 10, def = 10, hp = 10, defRate = -20 };
            card.trigers.Add(close);
            card.trigers.Add(cooldown);
            var blessing = new DungeonRoomRewardItem.Data { nums = new[] { 50f, -60f, 150f, 2f, 3f } };

            new DungeonRoomChooseRewardUIControl().ApplyBlessing(dungeon, blessing, card);

            Assert.Equal(new[] { 50, -80, 150 }, new[] { owned.atkRate, owned.defRate, owned.hpRate });
            Assert.Equal(new List<int> { 2 }, close.rateNums);
            Assert.Equal(new List<int> { -3, -3 }, cooldown.rateNums);
            // Attack x1.5; defence (x0.2) and health (x2.5) are held to x0.5 and x2.
            Assert.Equal("<b>Sharp</b>\n基础属性攻击10/防御10/生命10\n升级属性攻击15/防御5/生命20", owned.stampinfo);
        }

        [Fact]
        public async Task SkillInformationEventFillsBothCardsAndAConcertoShowsTheHerosDefaultSkillOnTheCurrentCard()
        {
            var root = new GameObject("HeroItemInformationUI");
            root.AddComponent<Image>();
            var view = root.AddComponent<HeroItemInformationUIView>();
            view._curEquip = new GameObject("Cur").AddComponent<ItemInfoPrefab>();
            view._invEquip = new GameObject("Inv").AddComponent<Image>().gameObject.AddComponent<ItemInfoPrefab>();
            view._panel = new GameObject("Panel").AddComponent<Image>().rectTransform;
            view._panelHeight = 600f;
            view.OpenUI();
            var ui = new UIManager();
            var control = new HeroItemInformationUIControl();
            await ui.Push(control);

            var ev = new HeroSkillInformationUIEvent { RoleId = 3, SkillType = Game.Item.EquipmentAndSkillHelper.SkillType.Concerto, ItemType = ItemType.Skill, curEquip = 1 };
            Assert.True(await ui.TriggerEvent(ev));

            Assert.Equal("Concerto", view._invEquip.View.Entries.Single(e => e.name == "skill").value);
            Assert.Equal("CombatSkill", view._curEquip.View.Entries.Single(e => e.name == "skill").value);
            Assert.Equal(530f, view._panel.sizeDelta.y);
            // The second equipped piece moves the panel one step (2200) to the left.
            Assert.Equal(-2200f, ((RectTransform)view.transform).anchoredPosition.x);
            await ui.Pop(control);
            Object.DestroyImmediate(root);
        }

        [Fact]
        public async Task EquipmentComparisonOpenedTwiceKeepsOneCustomPanel()
        {
            var root = new GameObject("HeroItemInformationUI");
            root.AddComponent<Image>();
            var view = root.AddComponent<HeroItemInformationUIView>();
            view._curEquip = new GameObject("Cur").AddComponent<ItemInfoPrefab>();
            view._invEquip = new GameObject("Inv").AddComponent<Image>().gameObject.AddComponent<ItemInfoPrefab>();
            view._panel = new GameObject("Panel").AddComponent<Image>().rectTransform;
            view._commonLayoutBg = new GameObject("CommonLayoutBg").AddComponent<Image>().rectTransform;
            var template = new GameObject("CustomInfo").AddComponent<CustomInfoPrefab>();
            view._cusEquip = template;
            view.OpenUI();

            await view.SetUp(3, 4, 5, 6, default(ChangeItemUIView.BtnType), Game.Item.EquipmentAndSkillHelper.SkillType.Concerto, ItemType.Equip);
            await view.SetUp(3, 4, 5, 6, default(ChangeItemUIView.BtnType), Game.Item.EquipmentAndSkillHelper.SkillType.Concerto, ItemType.Equip);

            // Only the panel of the last opening stays, and it is a copy of the assigned one.
            var panel = Assert.Single(view._commonLayoutBg.GetComponentsInChildren<CustomInfoPrefab>(true));
            Assert.Same(panel, view._cusEquip);
            Assert.NotSame(template, panel);
            Object.DestroyImmediate(root);
            Object.DestroyImmediate(template.gameObject);
        }

        [Fact]
        public async Task AttributeRowWithComparisonInfoShowsTheDifferenceAgainstTheEquippedPiece()
        {
            var root = new GameObject("AttributeUnit");
            var row = root.AddComponent<AttributeUnitPrefab>();
            row._key = new GameObject("Key").AddComponent<TMPro.TextMeshProUGUI>();
            row._value = new GameObject("Value").AddComponent<TMPro.TextMeshProUGUI>();
            row._finalStatValue = new GameObject("Final").AddComponent<TMPro.TextMeshProUGUI>();
            row._iconImg = new GameObject("Icon").AddComponent<Image>();
            row._compareValue = new GameObject("CompareValue").AddComponent<TMPro.TextMeshProUGUI>();
            row._compareImg = new GameObject("CompareImg").AddComponent<Image>();
            row._spriteLoader = new AddressableSpriteLoader();
            row.LoadComparisonSprite = new AddressableSpriteLoader();
            // The piece is 7 better than the equipped one.
            object info = default(CompareAttributeHelper.AttributeCompareInfo);
            typeof(CompareAttributeHelper.AttributeCompareInfo).GetField("_CompareValue_k__BackingField").SetValue(info, 7);

            await row.SetData(1, 30, "37", (CompareAttributeHelper.AttributeCompareInfo)info);

            Assert.Equal("30", row._value.text);
            Assert.Equal("37", row._finalStatValue.text);
            Assert.Equal("7", row._compareValue.text);
            Object.DestroyImmediate(root);
        }

        /// <summary>The blessing screen's scene: its view with the background and two blessing buttons.</summary>
        static DungeonRoomChooseBlessingUIView BlessingScreen()
        {
            var root = new GameObject("DungeonRoomChooseBlessingUI");
            var view = root.AddComponent<DungeonRoomChooseBlessingUIView>();
            var bg = new GameObject("Bg");
            bg.transform.SetParent(root.transform);
            bg.AddComponent<Collider2DSender>();
            var buttons = new[] { new GameObject("Blessing0"), new GameObject("Blessing1") };
            foreach (var button in buttons) button.transform.SetParent(root.transform);
            view._groupItems = Array.ConvertAll(buttons, BlessingGroup);
            return view;
        }

        [Fact]
        public async Task BlessingScreenOffersTheRequestsCountOfItsDecksCardsWithBackOff()
        {
            var view = BlessingScreen();
            Action back = () => { };
            view._backAction = back;
            view._mainUIView.BackAction = back;
            var run = new Game.Dungeon.DungeonData { _excel = new DungeonExcel() };
            GameApp.DungeonManager.DungeonData = run;
            var deck = new GameObject("Deck").AddComponent<TestBattleCardDeck>();
            var ui = new UIManager();
            await ui.Push(new DungeonRoomChooseBlessingUIControl());

            // One blessing is asked for: the first card the deck deals (of its cards 10 and 21), on the first button.
            var offer = ui.TriggerEvent(new DungeonRoomChooseBlessingUIEvent(GodType.FengHuang, deck, 1, run, null));
            Assert.False(view.gameObject.activeSelf);
            var card = Assert.Single(view._offeredBlessings).card;
            Assert.Contains(card.Id, new[] { 10, 21 });
            Assert.Same(card, view._groupItems[0]._cardFrame._cardData);
            Assert.Null(view._mainUIView.BackAction);
            Assert.NotNull(view.GetUI<Collider2DSender>("Bg").OnEnter);
            view._groupItems[0].OnPointerClick();
            Assert.True(await offer);

            // Going back shows the panel again and gives the back button its action back.
            Assert.True(await ui.TriggerEvent(new DungeonRoomChooseUIViewBackEvent()));
            Assert.True(view.gameObject.activeSelf);
            Assert.Same(back, view._mainUIView.BackAction);
            await ui.Clear();
            Object.DestroyImmediate(view.gameObject);
            Object.DestroyImmediate(deck.gameObject);
        }

        [Fact]
        public async Task BlessingRequestWaitsForThePlayersClickAndTheChosenBlessingJoinsTheRun()
        {
            var view = BlessingScreen();
            var run = new Game.Dungeon.DungeonData { _excel = new DungeonExcel() };
            GameApp.DungeonManager.DungeonData = run;
            var deck = new GameObject("Deck").AddComponent<TestBattleCardDeck>();
            var control = new DungeonRoomChooseBlessingUIControl();
            await UIManager.Instance.Push(control);

            var request = new DungeonRoomChooseBlessingUIEvent(GodType.FengHuang, deck, 3, run, null);
            var waiting = request.NoticeAndWaitComplete();
            Assert.False(waiting.IsCompleted);

            // The player takes the second blessing: the request answers with it, and the run holds it,
            // records it and gains experience.
            var chosen = view._offeredBlessings[1].card;
            view._groupItems[1].OnPointerClick();
            await waiting;
            Assert.Equal(chosen.Id, request.BlessingId);
            Assert.Equal(new[] { chosen.Id }, run.Blessings);
            Assert.Equal(new[] { chosen.Id }, run.BlessingRecords);
            Assert.Equal(1, run._HeroExperience_k__BackingField);
            await UIManager.Instance.Pop(control);
            Object.DestroyImmediate(view.gameObject);
            Object.DestroyImmediate(deck.gameObject);
        }
    }
}

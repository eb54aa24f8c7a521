using System;
using System.Threading.Tasks;
using Game.UI;
using UnityEngine;
using Xunit;
using UIManager = Game.UI.UIManager;

namespace Game.Tests
{
    public class BattleAndMapScreensTests
    {
        [Fact]
        public async Task LoadingScreenPushedFindsItsViewAnswersNoEventAndIsReleasedWhenPopped()
        {
            var ui = new UIManager();
            var view = new GameObject("BattleLoadingUI").AddComponent<BattleLoadingUIView>();
            var loading = new BattleLoadingUIControl();

            await ui.Push(loading);
            Assert.Same(view, loading.View);
            Assert.Same(loading, ui.Top);

            // The loading screen registers no event type, so its own event reaches no screen.
            Assert.False(await ui.TriggerEvent(new BattleLoadingUIEvent(true)));

            await ui.Pop(loading);
            Assert.False(ui.IsInStack(loading));
            UnityEngine.Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public async Task ScreenPushedTwiceIsRefusedAndPoppingTheTopUncoversTheOneBelow()
        {
            var ui = new UIManager();
            var view = new GameObject("BattleLoadingUI").AddComponent<BattleLoadingUIView>();
            var below = new BattleLoadingUIControl();
            var top = new BattleLoadingUIControl();

            await ui.Push(below);
            await ui.Push(top);
            await Assert.ThrowsAsync<InvalidOperationException>(() => ui.Push(below));
            Assert.Equal(new UIControlBase[] { below, top }, ui.Stack);

            await ui.Pop(top);
            Assert.Same(below, ui.Top);
            await Assert.ThrowsAsync<ArgumentNullException>(() => ui.TriggerEvent(null));
            UnityEngine.Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void ProxyViewMadeOnAGameObjectHoldsItsFieldsInNativeMemory()
        {
            var view = new GameObject("BattleLoadingUI").AddComponent<BattleLoadingUIView>();
            var bg = view.gameObject.AddComponent<UnityEngine.UI.Image>();

            view._bg = bg;
            Assert.Same(bg, view._bg);
            // No native body runs behind the host boundary: the native show returns no task.
            Assert.Null(view.PlayShow());

            UnityEngine.Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public void HandShortcutKeyPressGivesItsCardIndexUntilDisabled()
        {
            var go = new GameObject("PlayerInput");
            go.AddComponent<UnityEngine.InputSystem.PlayerInput>();
            go.AddComponent<Game.Tool.PlayerInputManager>();
            var handler = new BattleHandShortCutHandler();
            int? clicked = null;
            handler.ClickCard = i => clicked = i;
            handler.SetUp();
            handler.Enable();

            var actions = Game.Tool.PlayerInputManager._instance._playerInput.actions;
            actions[Game.Tool.InputManager.BattleKeyboardMouse.SkillCard].Press();
            Assert.Equal(5, clicked);
            actions[Game.Tool.InputManager.BattleKeyboardMouse.MovementCard].Press();
            Assert.Equal(0, clicked);

            handler.Disable();
            clicked = null;
            actions[Game.Tool.InputManager.BattleKeyboardMouse.HandCard2].Press();
            Assert.Null(clicked);
            handler.Release();
            UnityEngine.Object.DestroyImmediate(go);
        }

        [Fact]
        public async Task CompassScreenOpensTheBackButtonOnItsEventAndAgainWhenUncovered()
        {
            var ui = new UIManager();
            var go = new GameObject("BaguaCompassUI");
            var view = go.AddComponent<BaguaCompassUIView>();
            var compass = new BaguaCompassUIControl();
            await ui.Push(compass);
            Assert.Same(view, compass.View);

            Assert.True(await ui.TriggerEvent(new BaguaCompassUIEvent()));
            Assert.Equal("BackBtnUI", UIStack.ExclusiveOverlay);

            // A screen on top takes the overlay; popping it uncovers the compass, which reopens it.
            var cover = new BattleLoadingUIControl();
            await ui.Push(cover);
            await UIStack.OpenExclusiveOverlay("Other");
            await ui.Pop(cover);
            Assert.Equal("BackBtnUI", UIStack.ExclusiveOverlay);

            // The compass registers by assignment: a second compass screen takes the event over
            // instead of being refused.
            var second = new BaguaCompassUIControl();
            await ui.Push(second);
            Assert.Same(second, ui.GetController(typeof(BaguaCompassUIEvent)));

            // The plain compass has no native twin; the native set up receives it as null.
            view.SetUp(new Game.Bagua.BaguaCompass(), null);
            await ui.Clear();
            UnityEngine.Object.DestroyImmediate(go);
        }

        [Fact]
        public void BlackSmithTreeIconShowsItsLockedOrOpenIconAndOnlyAnOpenOneTakesAClick()
        {
            Game.Tool.ConfigSystem.Instance.StartEffects[7001] = new Game.Tool.StartEffect { Id = 7001, ItemIconPath = "Forge/Sword-1" };
            var go = new GameObject("TreeItem");
            var image = go.AddComponent<UnityEngine.UI.Image>();
            var item = go.AddComponent<BlackSmithTreeItmeUIView>();
            typeof(BlackSmithTreeItmeUIView).GetField("_image", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(item, image);
            var smith = BlackSmithSystem.Instance;
            smith.OnIconBtnClick(0);

            // A locked icon loads the "-2" picture and ignores clicks.
            item.SetDate(7001, true);
            Assert.Equal("Forge/Sword-2.png", image.sprite.name);
            item.OnPointerClick(null);
            Assert.Equal(0, smith.SelectedId);

            item.SetDate(7001, false);
            Assert.Equal("Forge/Sword-1.png", image.sprite.name);
            item.OnPointerClick(null);
            Assert.Equal(7001, smith.SelectedId);

            // An id without a start effect row keeps the icon it had, but the item takes the id.
            item.SetDate(9999, false);
            Assert.Equal("Forge/Sword-1.png", image.sprite.name);
            Assert.Equal(9999, item.ID);
            UnityEngine.Object.DestroyImmediate(go);
        }

        [Fact]
        public async Task RecruitBadgeTakesItsColoursFromTheRoleRankAndShowsItsInfoWhileHovered()
        {
            var go = new GameObject("RecruitReward");
            var badge = go.AddComponent<BigMapUIRecruitReward>();
            badge._icon = new GameObject("Icon").AddComponent<UnityEngine.UI.Image>();
            badge._gradient = new GameObject("Gradient").AddComponent<UnityEngine.UI.Image>();
            badge._pattern = new GameObject("Pattern").AddComponent<UnityEngine.UI.Image>();
            badge._customInfo = new CustomInfoUI("Rank", "Recruit", "A recruited role");
            badge._gradientColor = new[] { "#FFFFFF", "#FF0000" };
            // A colour that does not parse leaves the pattern's tint as it was.
            badge._patternColor = new[] { "#FFFFFF", "not a colour" };
            var role = new Game.Battle.RecruitRole { RankLevel = 1 };

            await badge.SetUp(role);
            Assert.Equal("Recruit/ui_zhaomu_ue_touming2", badge._icon.sprite.name);
            Assert.Equal(Color.red, badge._gradient.color);
            Assert.Equal(Color.white, badge._pattern.color);

            badge.OnPointerEnter(null);
            Assert.True(badge._customInfo.IsShown);
            badge.OnPointerExit(null);
            Assert.False(badge._customInfo.IsShown);

            // The rank indexes the colour lists: a rank past their end fails the set up.
            role.RankLevel = 2;
            await Assert.ThrowsAsync<IndexOutOfRangeException>(() => badge.SetUp(role));

            // Destroying the badge lets go of its sprite and its loader.
            var loader = badge._spriteLoader;
            badge.OnDestroy();
            Assert.Null(badge._spriteLoader);
            Assert.Null(loader.GetSpriteByName("Recruit/ui_zhaomu_ue_touming2"));
            UnityEngine.Object.DestroyImmediate(go);
        }

        static T Child<T>(GameObject parent, string name) where T : Component
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent.transform);
            return go.AddComponent<T>();
        }

        [Fact]
        public async Task CheatPanelInDevelopModeWiresItsButtonsAndItsWinBeatsEveryEnemyANextFrame()
        {
            var root = new GameObject("BattleCheatUI");
            var view = root.AddComponent<BattleCheatUIView>();
            var panel = new GameObject("ShowDamage");
            panel.transform.SetParent(root.transform);
            view._showDamageGO = panel;
            foreach (var text in new[] { "Show", "ModelLog", "ModelInfo" }) Child<UnityEngine.UI.Text>(panel, text);
            foreach (var button in new[] { "Win", "WinBattle", "WinDungeon", "ShowDamageBtn", "ShowApproBtn", "ShowModelLogBtn", "CloseBtn", "ReStart" })
                Child<UnityEngine.UI.Button>(panel, button);
            var content = new GameObject("Content");
            content.transform.SetParent(panel.transform);
            foreach (var part in new[] { "Container", "Damage", "Model", "ModelLog" }) Child<Transform>(content, part);
            GameObject Part(string name) => panel.transform.Find("Content/" + name).gameObject;

            var fight = new Game.Manager.RoguelikeFightData();
            var enemy = new Game.Manager.FightRole();
            var hero = new Game.Manager.FightRole();
            fight.RoleList[Game.Manager.BattleArmy.EnemyForce].Add(Game.Manager.LogicGroup.Role, enemy);
            fight.RoleList[Game.Manager.BattleArmy.PlayerForce].Add(Game.Manager.LogicGroup.Role, hero);
            Game.Manager.GameEntry.Data.Set(fight);
            var beaten = 0;
            Action<Game.Manager.MessageServiceData> onBeat = m => beaten++;
            Game.Manager.GameEntry.Message.Subscribe(Game.Manager.MessageConst.Fight_Force_EnemyBeat, onBeat);

            // Outside develop mode the panel wires nothing; in it, every button gets its handler.
            Game.Manager.GameEntry.Config.SetConfig("game/comparetype", new Game.Manager.GeneralConfigData { Second = "Release" });
            await view.OnResume();
            panel.transform.Find("Win").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
            Assert.False(enemy.IsDestroyed);
            Game.Manager.GameEntry.Config.SetConfig("game/comparetype", new Game.Manager.GeneralConfigData { Second = "Develop" });
            await view.OnResume();
            Assert.True(root.activeSelf);

            panel.transform.Find("ShowApproBtn").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
            Assert.Equal((true, false, true, false), (Part("Container").activeSelf, Part("Damage").activeSelf, Part("Model").activeSelf, Part("ModelLog").activeSelf));
            panel.transform.Find("CloseBtn").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
            Assert.False(Part("Container").activeSelf);
            Assert.True(Part("Model").activeSelf);

            // Win destroys the enemies only; the beaten message goes out a frame later.
            panel.transform.Find("Win").GetComponent<UnityEngine.UI.Button>().onClick.Invoke();
            Assert.True(enemy.IsDestroyed);
            Assert.False(hero.IsDestroyed);
            Assert.Equal(0, beaten);
            UnityEngine.FrameRunner.RunFrames(2);
            Assert.Equal(1, beaten);

            // A battle switched off hides the panel.
            Game.Manager.GameEntry.Config.SetConfig("BattleState", new Game.Manager.GeneralConfigData { Second = "DisableBattle" });
            await view.OnResume();
            Assert.False(root.activeSelf);

            Game.Manager.GameEntry.Message.Unsubscribe(Game.Manager.MessageConst.Fight_Force_EnemyBeat, onBeat);
            Game.Manager.GameEntry.Config.SetConfig("BattleState", null);
            Game.Manager.GameEntry.Config.SetConfig("game/comparetype", null);
            UnityEngine.Object.DestroyImmediate(root);
        }

        [Fact]
        public void CheatDamageLineSumsTheStackedIncreasesAndMarksElites()
        {
            var damage = new Game.Battle.SkillDamageData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Battle.SkillDamageData>.NativeClassPtr));
            damage.DamageStack.AddDamageBuffs["Rage"] = 0.25f;
            damage.DamageStack.CarryEffectDic[301] = 0.5f;
            var model = new Game.Battle.BattleModel(null, null, new System.Collections.Generic.List<Game.Battle.Player>(), 1) { Name = "Wolf", IsElite = true };

            Assert.Equal("Name:Wolf(精英怪)\nDamage:0\nType:" + damage.Type + "\n增伤%:75%", BattleCheatUIView.CreateDamageText(damage, model));
        }

        [Fact]
        public async Task BigMapChosenPointQueuesTheWayFocusesItAndClosesBackToTheSectMap()
        {
            var ui = UIManager.Instance;
            var go = new GameObject("BigMapUI");
            var view = go.AddComponent<BigMapUIView>();
            var tower = go.AddComponent<BigMapUICenterTower>();
            tower._animator = go.AddComponent<Animator>();
            view._centerTower = tower;
            view.ExitMap = tower;
            var player = new Game.PlayerData();
            Game.Tool.AccountManager.Instance.CurrentAccount.accountData.playerData = player;
            var way = player.PlayerMapData.GotoPath;
            way.Path.Enqueue("Old");

            // A point on another floor: the way is cleared and gets the top floor and the sects.
            var map = new BigMapUIControl();
            await ui.Push(map);
            Assert.Same(view, map.View);
            var ev = new MapPointEvent { CurrentFloor = 2 };
            ev.MapFloor.Push(1);
            ev.MapFloor.Push(3);
            ev.Path.AddRange(new[] { "Gate", "Hall" });
            Assert.True(await ui.TriggerEvent(ev));
            Assert.Equal(new[] { 3 }, way.MapFloor);
            Assert.Equal(new[] { "Gate", "Hall" }, way.Path);
            Assert.Same(way, FocusData.Path);
            Assert.Equal(2, FocusData.Floor);
            Assert.True(ev.Response.IsSuccess);
            Assert.False(ui.IsInStack(map));
            Assert.True(UISystem.IsActiveUI<SectMapUIControl>());

            // A point on the floor in view only clears the way.
            await ui.Push(map);
            Assert.True(await ui.TriggerEvent(new MapPointEvent { CurrentFloor = 2 }));
            Assert.Empty(way.MapFloor);
            Assert.Empty(way.Path);
            Assert.False(ui.IsInStack(map));

            await ui.Clear();
            UnityEngine.Object.DestroyImmediate(go);
        }

        [Fact]
        public async Task MapEntranceBuildsTheMapTakesItsSceneryFromThePoolAndThenSetsTheCameraLook()
        {
            var root = new GameObject("BattleMapEntrance");
            var view = root.AddComponent<BattleMapEntranceView>();
            view._container = new GameObject("Container").transform;
            view._decorationPoolParent = new GameObject("Decorations").transform;
            view._cameraVolume = root.AddComponent<UnityEngine.Rendering.Volume>();
            view._surroundingManager = root.AddComponent<BattleMapSurroudingManager>();
            view._surroundingPool = new Game.Battle.BattleMapSurroundingObjectPool();
            // The scenery pool of the "Forest" set already holds one scenery object.
            var scenery = new GameObject("Forest").AddComponent<BattleMapSurroudingManager>();
            var forest = new Game.Tool.AddressableObjectPool<BattleMapSurroudingManager>("Forest", null);
            forest._pools = new System.Collections.Generic.Stack<BattleMapSurroudingManager>();
            forest._pools.Push(scenery);
            view._surroundingPool._poolTable = new Il2CppSystem.Collections.Generic.Dictionary<string, Game.Tool.AddressableObjectPool<BattleMapSurroudingManager>>();
            view._surroundingPool._poolTable["Forest"] = forest;

            var tiles = new Il2CppSystem.Collections.Generic.List<Game.Tool.Map.MapDataContainer.TileData>();
            foreach (var (x, y) in new[] { (0, 0), (3, 1) })
            {
                var tile = new Game.Tool.Map.MapDataContainer.TileData(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.Map.MapDataContainer.TileData>.NativeClassPtr));
                tile.X = x;
                tile.Y = y;
                tile.Width = 1;
                tile.Height = 1;
                tiles.Add(tile);
            }
            var map = new Game.Tool.Map.MapDataContainer(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.Map.MapDataContainer>.NativeClassPtr));
            map.MapName = "Gate";
            map.Tiles = tiles;
            var look = ScriptableObject.CreateInstance<UnityEngine.Rendering.VolumeProfile>();

            await view.GenerateMap(map, "Forest", look);
            var built = view._container.Find("Gate");
            Assert.Same(map, built.GetComponent<Game.Tool.Map.MapLoader>().MapData);
            // The ground spans four cells across and two down, a hundredth of a unit per cell.
            Assert.Equal(new Vector3(4 / 100f, 1f, 2 / 100f), built.Find("MapPlane").localScale);
            Assert.Same(view._decorationPoolParent, scenery.transform.parent);
            Assert.Same(look, view._cameraVolume.profile);
            UnityEngine.Object.DestroyImmediate(root);
        }

        [Fact]
        public async Task PotionListFillsItsSlotsThenAddsOrDrinksTheNewPotionsAndGoesOnToTheHeroStatus()
        {
            var dungeon = new Game.Dungeon.DungeonData();
            dungeon.GetPotions()[0] = 2;
            dungeon.GetPotions()[1] = 42;
            dungeon.GetCurrentNode().Name = "Node_Forest";
            GameApp.DungeonManager.DungeonData = dungeon;
            var hero = new Game.Battle.BattleRole { Id = 7, Uid = 1, IsPlayer = true, MaxHp = 100, CurrentHp = 40 };
            var battle = Game.Battle.BattleManager.Instance;
            battle.Roles.Clear();
            battle.Roles.Add(hero);

            var root = new GameObject("BattlePotionListUI");
            var view = root.AddComponent<BattlePotionListUIView>();
            BattlePotionItem Prefab(string name) => new GameObject(name).AddComponent<BattlePotionItem>();
            view.clonePrefab = Prefab("New");
            view.potionItemPrefab = Prefab("Potion");
            view.overpotionPrefab = Prefab("OverPotion");
            view.contentRoot = new GameObject("Content").transform;
            view.exitB = root.AddComponent<UnityEngine.UI.Button>();
            view.battleNameTip = root.AddComponent<UnityEngine.UI.Text>();
            var portrait = Child<UnityEngine.UI.Image>(new GameObject("Slot0"), "Hero0");
            view.hero = new[] { portrait };

            var ui = new UIManager();
            var list = new BattlePotionListUIControl();
            await ui.Push(list);
            Assert.Same(view, list.View);
            Assert.Contains(list, battle.Listeners);
            // One entry per slot; a stack of 30 or more is the over-cap entry, shown as 29.
            var entries = view.contentRoot.GetComponentsInChildren<BattlePotionItem>();
            Assert.Equal(new[] { 2, 29, 0 }, Array.ConvertAll(entries, e => e.Count));
            Assert.Equal(1, entries[1].Level);
            Assert.Equal("HeroAvatar_7", portrait.sprite.name);

            // Slot 0 is drunk at once by role 7: 35% of its life back, one potion fewer; slot 2 gets a
            // new potion to click. Then the list hands over to the hero status.
            var ev = new AddPotionEvent();
            ev.list.Add((0, 7));
            ev.list.Add((2, 7));
            Assert.True(await ui.TriggerEvent(ev));
            Assert.Equal(75f, hero.CurrentHp);
            Assert.Equal(new[] { 1, 42, 1 }, dungeon.GetPotions());
            Assert.True(list.IsDirty);
            Assert.Equal(2, view.contentRoot.GetComponentsInChildren<BattlePotionItem>()[0].BagId);
            Assert.True(GameApp.View.OpenViews.ContainsKey(ViewName.HeroStatusUI));
            Assert.Same(dungeon, GameApp.View.OpenViews[ViewName.HeroStatusUI][0]);

            await ui.Pop(list);
            Assert.DoesNotContain(list, battle.Listeners);
            battle.Roles.Clear();
            UnityEngine.Object.DestroyImmediate(root);
        }

        [Fact]
        public async Task BattleMapScreenFollowsTheRoleItIsToldToAndStartsTheCameraAtTheCell()
        {
            var ui = UIManager.Instance;
            var view = new GameObject("BattleMap").AddComponent<BattleMapView>();
            var map = new BattleMapControl();
            await ui.Push(map);

            // Battle events are screen events: the manager hands them to the map that registered them.
            var role = new Game.Battle.BattleRole { Id = 4 };
            Assert.True(await ui.TriggerEvent(new BattleMapFollowTargetEvent(role)));
            Assert.Same(role, view.FollowedRole);
            Assert.True(await ui.TriggerEvent(new BattleMapSetBattleCameraStartPositionEvent(new Game.Battle.HexTile { X = 2, Y = 3 })));
            Assert.Equal((2, 3), (view.CameraStartPosition.X, view.CameraStartPosition.Y));

            await ui.Clear();
            Assert.False(await ui.TriggerEvent(new BattleMapFollowTargetEvent(null)));
            UnityEngine.Object.DestroyImmediate(view.gameObject);
        }

        [Fact]
        public async Task SkillRowShowsAMarkerFromItsPoolUnderTheContent()
        {
            var root = new GameObject("BattleMapSkill");
            var control = root.AddComponent<BattleMapSkillControl>();
            var content = new GameObject("Content").transform;
            typeof(BattleMapSkillControl).GetField("_poolParant", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(control, root.transform);
            typeof(BattleMapSkillControl).GetField("_contentParent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(control, content);
            var prefab = UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<GameObject>("Prefab/Battle/BattleMapSkillObject");
            // The marker prefab under the pool's key.
            prefab.Result.AddComponent<BattleMapSkillObject>();

            // The first show creates the pool and takes the marker from it.
            await control.ShowSkill(new[] { default(BattleMapSkillObject.Data) }, null, null);
            var marker = Assert.Single(content.GetComponentsInChildren<BattleMapSkillObject>(true));
            Assert.True(marker.gameObject.activeSelf);
            await control.HideSkill();
            Assert.False(marker.gameObject.activeSelf);
            UnityEngine.AddressableAssets.Addressables.Release(prefab);
            UnityEngine.Object.DestroyImmediate(content.gameObject);
            UnityEngine.Object.DestroyImmediate(root);
        }

        /// <summary>Runs frames (tweens move on frames) until the task is done, at most ten seconds of them.</summary>
        static Task RunFramesUntilDone(Task task)
        {
            for (var i = 0; i < 600 && !task.IsCompleted; i++) UnityEngine.FrameRunner.RunFrame();
            return task;
        }

        [Fact]
        public async Task PlotPerformerFacesTheRoleByItsSideMovesItInAndPlaysAConflictThroughTheHost()
        {
            var root = new GameObject("BattleMapPlotPerformer");
            var view = root.AddComponent<BattleMapPlotPerformerView>();
            view._performanceRole = new GameObject("PerformanceRole").AddComponent<BattleMapPerformanceRoleControl>();
            view._performanceRole.transform.localPosition = new Vector3(5f, 5f, 3f);

            // A role on the right is mirrored; it moves in to its stand point at its own depth.
            await RunFramesUntilDone(view.ShowPerformanceRole(false, true));
            Assert.Equal(Quaternion.Euler(0f, 180f, 0f), view._performanceRole.transform.localRotation);
            Assert.Equal(new Vector3(0.84f, -2.27f, 3f), view._performanceRole.transform.localPosition);
            await RunFramesUntilDone(view.ShowPerformanceRole(false, false));
            Assert.Equal(Quaternion.Euler(0f, 0f, 0f), view._performanceRole.transform.localRotation);

            // The conflict is played and closed by the native player; no native body runs here.
            view._conflictPlayer = root.AddComponent<BattleMapConflictPlayer>();
            await view.PlayConflict(null, null, null, default);
            await view.CloseConflict();
            UnityEngine.Object.DestroyImmediate(view._performanceRole.gameObject);
            UnityEngine.Object.DestroyImmediate(root);
        }
    }
}

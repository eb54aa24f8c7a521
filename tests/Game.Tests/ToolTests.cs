using System.Linq;
using Game.Tool;
using Game.Tool.Map;
using Game.Tool.Signal;
using Game.Tool.TimeLineTool;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Xunit;

namespace Game.Tests
{
    public class ToolTests
    {
        class Settings : Singleton<Settings>
        {
            public int Volume;
        }

        [Fact]
        public void SingletonGivesOneInstancePerType()
        {
            Settings.Instance.Volume = 7;
            Assert.Same(Settings.Instance, Settings.Instance);
            Assert.Equal(7, Settings.Instance.Volume);
        }

        [Fact]
        public async System.Threading.Tasks.Task PoolHandsOutAnObjectAndTakesItBack()
        {
            var poolRoot = new GameObject("pool").transform;
            var stage = new GameObject("stage").transform;
            var pool = new AddressableObjectPool("Prefabs/Effect/Hit", poolRoot);

            var first = await pool.Get(stage);
            Assert.True(first.activeSelf);
            Assert.Same(stage, first.transform.parent);

            await pool.Recycle(first);
            Assert.False(first.activeSelf);
            Assert.Same(poolRoot, first.transform.parent);

            // The recycled object is handed out again before a new one is made.
            Assert.Same(first, pool.GetSync(stage));
            Assert.True(first.activeSelf);
            Assert.NotSame(first, pool.GetSync(stage));
        }

        [Fact]
        public void CharacterPoolKeyIsThePrefabWithTheFirstSubSkin()
        {
            var role = new Game.Battle.Role(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Game.Battle.Role>.NativeClassPtr));
            Assert.Equal("default", Game.Battle.CharacterObjectPool.PrefabKey(role));

            role.Template.Prefab = "hero";
            role.Template.Skin.AddRange(new[] { 1, 2, 3 });
            role.Skins.Add(new Game.Battle.RoleSkin { Id = 1 });
            role.Skins.Add(new Game.Battle.RoleSkin { Id = 2, SubSkin = 3 });
            role.Skins.Add(new Game.Battle.RoleSkin { Id = 3, SubSkin = 5 });
            Assert.Equal("hero-3", Game.Battle.CharacterObjectPool.PrefabKey(role));
        }

        [Fact]
        public async System.Threading.Tasks.Task StoryPlayerPlaysUntilTheStoryIsMarkedCompletedOrInterrupted()
        {
            var story = new StoryBase();
            story._TriggerData_k__BackingField = new TriggerExcel { Id = 20115 };
            story.StoryData = ScriptableObject.CreateInstance<ScriptableObject>();
            var playerData = new Game.PlayerData { CompletedEvents = new System.Collections.Generic.HashSet<int>() };
            var player = new StoryPlayer();

            var play = player.PlayImmediately(story);
            Assert.False(play.IsCompleted);
            player.MarkCompleted(story, playerData);
            await play;
            Assert.Contains(20115, playerData.CompletedEvents);
            // Marking it again finds it recorded already.
            Assert.True(story.AddToCompleted(playerData));

            var second = player.Play();
            Assert.False(second.IsCompleted);
            // An interrupt ends the play without an error reaching the caller.
            player.Interrupt();
            await second;

            // A cancelled preload plays nothing.
            using var cancelled = new System.Threading.CancellationTokenSource();
            cancelled.Cancel();
            Assert.False(await player.PreLoad(story, cancelled.Token));
        }

        [Fact]
        public async System.Threading.Tasks.Task StoryPlayCancelledByItsCallerEndsWithoutEndingALaterPlay()
        {
            var story = new StoryBase();
            story._TriggerData_k__BackingField = new TriggerExcel { Id = 20116 };
            var playerData = new Game.PlayerData { CompletedEvents = new System.Collections.Generic.HashSet<int>() };
            var player = new StoryPlayer();
            using var caller = new System.Threading.CancellationTokenSource();

            var first = player.Play(0, caller.Token);
            var second = player.Play();
            caller.Cancel();

            Assert.Same(first, await System.Threading.Tasks.Task.WhenAny(first, System.Threading.Tasks.Task.Delay(2000)));
            Assert.False(second.IsCompleted);
            player.MarkCompleted(story, playerData);
            Assert.Same(second, await System.Threading.Tasks.Task.WhenAny(second, System.Threading.Tasks.Task.Delay(2000)));
        }

        class Arrow : MonoBehaviour, IPoolCallBack
        {
            public int Recycled;
            public void Recycle() => Recycled++;
        }

        [Fact]
        public async System.Threading.Tasks.Task TypedPoolTellsTheObjectItIsTakenBackAndResetsItOnReuse()
        {
            var poolRoot = new GameObject("pool").transform;
            var stage = new GameObject("stage").transform;
            var pool = new AddressableObjectPool<Arrow>("Prefabs/Arrow", poolRoot);
            // The sync form never loads: with nothing recycled it gives nothing.
            Assert.Null(pool.GetSync(stage));

            var arrow = new GameObject("arrow").AddComponent<Arrow>();
            arrow.transform.localScale = new Vector3(2, 2, 2);
            await pool.Recycle(arrow);
            Assert.Equal(1, arrow.Recycled);
            Assert.False(arrow.gameObject.activeSelf);

            Assert.Same(arrow, pool.GetSync(stage));
            Assert.Same(stage, arrow.transform.parent);
            Assert.Equal(Vector3.one, arrow.transform.localScale);
            Assert.True(arrow.gameObject.activeSelf);
        }

        [Fact]
        public void ShuffleRepeatsWithItsSeedAndLeavesTheSourceAlone()
        {
            var cards = new[] { 1, 2, 3, 4, 5, 6, 7, 8 };
            var first = new System.Collections.Generic.List<int>(cards);
            var second = new System.Collections.Generic.List<int>(cards);
            first.ShuffleInPlace(new System.Random(42));
            second.ShuffleInPlace(new System.Random(42));

            Assert.Equal(first, second);
            Assert.Equal(cards, System.Linq.Enumerable.OrderBy(first, x => x));
            var copy = cards.Shuffled();
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8 }, cards);
            Assert.Equal(cards.Length, copy.Count);
        }

        [Fact]
        public void InputHandlerAttachesItsCallbackOnceAndDetachesIt()
        {
            var scene = new GameObject("input");
            scene.AddComponent<UnityEngine.InputSystem.PlayerInput>();
            scene.AddComponent<PlayerInputManager>();
            var handler = new InputActionHandler("Jump");
            var jump = PlayerInputManager._instance._playerInput.actions["Jump"];
            var jumps = 0;
            System.Action<UnityEngine.InputSystem.InputAction.CallbackContext> onJump = _ => jumps++;

            jump.Press();
            handler.Enable();
            handler.RegisterPerformed(onJump);
            handler.RegisterPerformed(onJump);
            jump.Press();
            Assert.Equal(1, jumps);

            handler.UnregisterPerformed(onJump);
            handler.UnregisterPerformed(onJump);
            jump.Press();
            Assert.Equal((1, 0), (jumps, handler._isRegistered));
        }

        [Fact]
        public void TimelineUnitAddsBindsAndFindsTracksOnlyAfterInit()
        {
            var unit = new TimelineUnit();
            // Before Init every lookup logs an error and finds nothing.
            Assert.Null(unit.GetTrack<TrackAsset>("Dialog"));

            var timeline = new TimelineAsset();
            var director = new GameObject("director").AddComponent<PlayableDirector>();
            unit.Init("Opening", director, timeline);
            unit.AddTrackAndBind<TrackAsset>("Dialog", new GameObject("speaker"));

            Assert.NotNull(unit.GetTrack<TrackAsset>("Dialog"));
            Assert.Null(unit.GetTrack<TrackAsset>("Camera"));
            // HasTrack reads the director's own asset, which Init does not set.
            Assert.False(unit.HasTrack("Dialog"));
            director.playableAsset = timeline;
            Assert.True(unit.HasTrack("Dialog"));
        }

        [Fact]
        public void SignalReceiverRunsTheCallbackLastRegisteredUnderAName()
        {
            var receiver = new GameObject("timeline").AddComponent<UniversalSignalReceiver>();
            var tile = new MapDataContainer.TileData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapDataContainer.TileData>.NativeClassPtr));
            var calls = new System.Collections.Generic.List<string>();

            receiver.RegisterEvent<MapDataContainer.TileData>("ShowTile", (System.Action<MapDataContainer.TileData>)(t => calls.Add("first")));
            receiver.RegisterEvent<MapDataContainer.TileData>("ShowTile", (System.Action<MapDataContainer.TileData>)(t => calls.Add(t == tile ? "tile" : "other")));
            receiver.RegisterEvent("Fade", (System.Action)(() => calls.Add("fade")));

            receiver.TriggerEventManually("ShowTile", tile);
            receiver.TriggerEventManually("Fade");
            // An unknown or removed name is ignored.
            receiver.TriggerEventManually("Shake");
            receiver.UnregisterEvent("Fade");
            receiver.TriggerEventManually("Fade");

            Assert.Equal(new[] { "tile", "fade" }, calls);
        }

        static MapDataContainer.TileData Tile(int x, int y, string image)
        {
            var tile = new MapDataContainer.TileData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapDataContainer.TileData>.NativeClassPtr));
            tile.X = x;
            tile.Y = y;
            tile.ImageType = image;
            tile.AtlasName = "Forest";
            tile.Width = 2;
            tile.Height = 2;
            return tile;
        }

        [Fact]
        public async System.Threading.Tasks.Task TilemapTextureIsSizedFromTheMapsTileBounds()
        {
            var map = new MapDataContainer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapDataContainer>.NativeClassPtr));
            var generator = new TilemapTextureGenerator();
            // A map with no tiles gives no texture.
            Assert.Null(await generator.GenerateTextureAsync(map));

            map.Tiles = new Il2CppSystem.Collections.Generic.List<MapDataContainer.TileData>();
            map.Tiles.Add(Tile(1, 1, "Grass"));
            map.Tiles.Add(Tile(4, 2, "Water"));
            // No sprite loads here (the loader's native call gives nothing), so each cell stays clear.
            var texture = await generator.GenerateTextureAsync(map);

            // Cells 1..4 by 1..2, each 2 pixels wide: 8 x 4.
            Assert.Equal((8, 4), (texture.width, texture.height));
            Assert.Equal(FilterMode.Point, texture.filterMode);
            Assert.Equal(TextureWrapMode.Clamp, texture.wrapMode);
        }

        [Fact]
        public void MapTileProxyKeepsItsFieldsInNativeMemory()
        {
            var tile = new MapDataContainer.TileData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapDataContainer.TileData>.NativeClassPtr));
            tile.X = 3;
            tile.Y = -2;
            tile.ImageType = "Grass_01";

            var again = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapDataContainer.TileData>(tile.Pointer);
            Assert.Same(tile, again);
            Assert.Equal((3, -2, "Grass_01"), (again.X, again.Y, again.ImageType));
            Assert.Null(again.TileType);
        }

        [Fact]
        public void TextParserReplacesTheTagsOfEffectTextAndFailsOnAValueOfTheWrongKind()
        {
            var tips = new System.Collections.Generic.List<Game.UI.ICardTipData>();
            // A known tag gives its text, an unknown one vanishes, and stray colons go.
            Assert.Equal("Deal {0} damage, then {0} more.",
                TextParser.ParseEffectString("Deal {Param:3} damage{Unknown:x}{HideTriggerTimes}, then {Repeat:2} more:.", ref tips));
            Assert.Equal("{0} and {1}", TextParser.ToCompositeFormat("{2} and {0}"));
            // A card tag holds a card, not text: the text value cannot be read as one.
            Assert.Throws<System.InvalidCastException>(() => TextParser.ParseEffectString("{SpecifyCard:7}", ref tips));
            Assert.Empty(tips);
        }

        [Fact]
        public void TextParserKeepsACharacterTagThatNamesNoKnownHero()
        {
            var roles = new Il2CppSystem.Collections.Generic.Dictionary<int, Game.Battle.RecruitRole>();

            Assert.Equal("Meet [Hero_9999] and [Hero_Nobody].", TextParser.ParseCharacterString("Meet [Hero_9999] and [Hero_Nobody].", roles));
        }
    

        class FirstPick : IRandom
        {
            public int Next() => 0;
        }

        static RewardExcel Reward(int id, int weight, int amount)
        {
            return new RewardExcel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardExcel>.NativeClassPtr)) { id = id, weight = weight, value = amount };
        }

        [Fact]
        public void RewardFunctionSpendsTheWeightOnRewardsAndGivesThemToThePlayer()
        {
            Game.Item.ItemManager.currentPlayerItemController = new Game.Item.PlayerItemController();
            var pool = new System.Collections.Generic.List<RewardExcel> { Reward(1, 10, 5), Reward(2, 20, 1), Reward(3, 30, 2) };

            // A budget of 40 with the first pick each time: 20 first (it leaves less than the
            // weight spread), then the cheapest twice.
            var rewards = RewardFunction.CreateRewards(new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<RewardExcel>> { [7] = pool },
                new System.Collections.Generic.Dictionary<int, int> { [7] = 40 }, new FirstPick());

            Assert.Equal(new[] { (2, 1), (1, 5), (1, 5) }, rewards.Select(r => (r.Id, r.Value)));
            Assert.Equal(10, Game.Item.ItemManager.currentPlayerItemController.GetCount(1));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => RewardFunction.CreateRewards(
                new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<RewardExcel>>(), new System.Collections.Generic.Dictionary<int, int> { [8] = 10 }, new FirstPick()));
        }

        [Fact]
        public void RewardGroupTooSmallForTwoRewardsGivesOneCheapestReward()
        {
            Game.Item.ItemManager.currentPlayerItemController = new Game.Item.PlayerItemController();
            RewardManager.RewardExcelsByGroupDict[90] = new System.Collections.Generic.List<RewardExcel> { Reward(4, 30, 3), Reward(5, 25, 2) };

            var rewards = RewardFunction.CreateRewardsByGroup(new[] { 90 }, 40, 100, new FirstPick());

            Assert.Equal((5, 2), (rewards.Single().Id, rewards.Single().Value));
            Assert.Equal(2, Game.Item.ItemManager.currentPlayerItemController.GetCount(5));
        }

        [Fact]
        public void RewardGroupStopsWhenTheRestOfTheWeightBuysNoReward()
        {
            Game.Item.ItemManager.currentPlayerItemController = new Game.Item.PlayerItemController();
            RewardManager.RewardExcelsByGroupDict[91] = new System.Collections.Generic.List<RewardExcel> { Reward(6, 10, 1), Reward(7, 20, 4) };

            // 25 buys the cheapest twice; the 5 left buys nothing, though 80 is still under the cap.
            var rewards = RewardFunction.CreateRewardsByGroup(new[] { 91 }, 100, 25, new FirstPick());

            Assert.Equal(new[] { 6, 6 }, rewards.Select(r => r.Id));
        }

        [Fact]
        public void RecruitConditionsTestTheRolesCharacterAndWeapon()
        {
            var role = new Game.Battle.RecruitRole { Character = Game.Battle.Role.CharacterType.Guerrilla };
            role._role.WeaponType = WeaponType.Spear;

            Assert.True(new CharacterCondition(Game.Battle.Role.CharacterType.Guerrilla).IsValid(role));
            Assert.False(new CharacterCondition(Game.Battle.Role.CharacterType.Pioneer).IsValid(role));
            Assert.False(new WeaponCondition(WeaponType.Sword).IsValid(role));
            Assert.True(new WeaponCondition(WeaponType.Spear).IsValid(role));
        }

        [Fact]
        public void EscapeRunsTheRegisteredActionOnlyWhenNotInTheEscapeMenu()
        {
            int runs = 0;
            var escape = new UnityEngine.InputSystem.InputAction();
            escape.Enable();
            escape.performed += EscHandler.Instance.ClickButton;
            EscHandler.Instance.RegisterAction((System.Action)(() => runs++), true);

            escape.Press();
            Game.GameFlow.GetGameFlowStateEvent.CurrentOperation = Game.GameFlow.OperationState.EscGetState;
            escape.Press();
            Game.GameFlow.GetGameFlowStateEvent.CurrentOperation = Game.GameFlow.OperationState.None;

            Assert.Equal(1, runs);
        }

        [Fact]
        public void EffectAudioPlayerPlaysItsSoundWhenItStarts()
        {
            var player = new GameObject("HitEffect").AddComponent<EffectAudioPlayer>();
            player._sfxName = "Hit_Spark";

            FrameRunner.RunFrame();

            Assert.Contains(Game.Audio.SFXManager.Instance.gameObject.GetComponents<AudioSource>(), s => s.clip.name == "Hit_Spark");
        }
    

        class RecordingSetter : EffectSetter
        {
            public EffectData Seen;

            public override Il2CppSystem.Threading.Tasks.Task SetUp(EffectData data)
            {
                Seen = data;
                return System.Threading.Tasks.Task.CompletedTask;
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task EffectPlayerPlacesItsEffectSetsUpItsSettersAndStartsItsTimer()
        {
            var effect = new GameObject("ConflictEffect");
            var player = effect.AddComponent<EffectPlayer3D>();
            effect.AddComponent<EffectConflictTimer>();
            var setter = new GameObject("Title").AddComponent<RecordingSetter>();
            setter.transform.SetParent(effect.transform);
            var data = new EffectData("Conflict") { Name = "Conflict", EffectPosID = 1 };

            await player.SetUp(data);
            await player.Play(default);

            Assert.Same(data, player.Data);
            Assert.Same(data, setter.Seen);
            // Placement 1 puts the loaded effect under the player, beside the setter.
            Assert.Equal(2, effect.transform.childCount);
        }

        [Fact]
        public async System.Threading.Tasks.Task RolesMiddlePositionAsksTheBattleMapForBothRoles()
        {
            var roles = new System.Collections.Generic.Dictionary<int, Game.Battle.RoleBehavior>
            {
                [1] = new GameObject("First").AddComponent<Game.Battle.RoleBehavior>(),
                [2] = new GameObject("Second").AddComponent<Game.Battle.RoleBehavior>(),
            };
            roles[2].transform.position = new Vector3(4, 2, 0);
            AsyncEventSystem<Game.UI.BattleMapGetRoleEvent>.Register(typeof(Game.UI.BattleMapGetRoleEvent), ev =>
            {
                ev.Role = roles[ev.RoleId];
                return System.Threading.Tasks.Task.CompletedTask;
            });

            var middle = await new EffectRolesMiddlePositionComponent { FirstRoleId = 1, SecondRoleId = 2 }.GetPosition();

            AsyncEventSystem<Game.UI.BattleMapGetRoleEvent>._actionTable.Clear();
            Assert.Equal(new Vector3(2, 1, 0), middle);
        }

        class DispatchEvent { }
        interface IDispatchedEvent { }
        class LeafDispatchEvent : DispatchEvent, IDispatchedEvent { }

        /// <summary>A handler that registers another handler while the event is dispatched does not stop
        /// the handlers after it.</summary>
        [Fact]
        public async System.Threading.Tasks.Task EventHandlersAfterOneThatRegistersAHandlerStillRun()
        {
            var runs = 0;
            AsyncEventSystem<DispatchEvent>.Register(typeof(DispatchEvent), ev =>
            {
                AsyncEventSystem<DispatchEvent>.Register(typeof(LeafDispatchEvent), _ => System.Threading.Tasks.Task.CompletedTask);
                return System.Threading.Tasks.Task.CompletedTask;
            });
            AsyncEventSystem<DispatchEvent>.Register(typeof(IDispatchedEvent), ev =>
            {
                runs++;
                return System.Threading.Tasks.Task.CompletedTask;
            });

            await AsyncEventSystem<DispatchEvent>.Trigger(new LeafDispatchEvent());

            AsyncEventSystem<DispatchEvent>._actionTable.Clear();
            Assert.Equal(1, runs);
        }

        [Fact]
        public async System.Threading.Tasks.Task TilePositionComponentGetsThePositionOfTheTileTheBattleMapFinds()
        {
            var tile = new GameObject("Tile_3_-2").AddComponent<Game.Battle.BattleMapTile>();
            tile.transform.position = new Vector3(1.5f, -2, 0);
            AsyncEventSystem<Game.UI.BattleMapGetTileEvent>.Register(typeof(Game.UI.BattleMapGetTileEvent), ev =>
            {
                ev.TileObject = ev.Position.X == 3 && ev.Position.Y == -2 ? tile : null;
                return System.Threading.Tasks.Task.CompletedTask;
            });

            var position = await new EffectTilePositionComponent { Tile = new Game.Battle.HexTile { X = 3, Y = -2 } }.GetPosition();

            AsyncEventSystem<Game.UI.BattleMapGetTileEvent>._actionTable.Clear();
            Assert.Equal(new Vector3(1.5f, -2, 0), position);
        }

        [Fact]
        public async System.Threading.Tasks.Task FlipSetterMirrorsItsPartsWhenTheCasterFacesLeft()
        {
            var setter = new GameObject("Slash").AddComponent<EffectFlipZSetter>();
            setter._flipTargets = new[] { new GameObject("Blade").transform };
            setter._defaultFaceRight = new Vector3(1, 2, 1);
            var data = new EffectData("Slash");
            data._position.Set(EParameterName.FaceDirection, Game.Battle.BattleRole.FaceDirection.Left);

            await setter.SetupData(data);

            Assert.Equal(new Vector3(1, 2, -1), setter._flipTargets[0].localScale);
        }

        [Fact]
        public async System.Threading.Tasks.Task FlyPlayerWithoutParticlesHidesItsEffect()
        {
            var effect = new GameObject("Arrow");
            var flyItem = new GameObject("ArrowHead");
            flyItem.transform.SetParent(effect.transform);
            var player = effect.AddComponent<EffectFlyPlayer>();
            player._flyItem = flyItem.transform;
            player.EffectDataComponent = new EffectDataComponent(0.5f, "Arrow");

            await player.Play(default(System.Threading.CancellationToken));

            Assert.True(flyItem.activeSelf);
            Assert.False(effect.activeSelf);
        }

        [Fact]
        public async System.Threading.Tasks.Task TransparencySetterHidesItsParticlesWhileASkillWaitsForATarget()
        {
            var setter = new GameObject("Aura").AddComponent<EffectTransparencySetter>();
            var particles = new GameObject("Glow").AddComponent<ParticleSystem>();
            // The particle list is a private field the scene fills.
            typeof(EffectTransparencySetter).GetField("_psList", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .SetValue(setter, new[] { particles });
            await setter.SetupData(new EffectData("Aura"));

            Game.Battle.BattleLogic.Instance.SkillState = Game.Battle.BattleSkillState.CastNotSetTarget;
            await Game.Battle.BattleLogic.Instance.Reach(Game.Battle.BattleClause.SkillPrepare, null);
            Assert.False(particles.gameObject.activeSelf);

            Game.Battle.BattleLogic.Instance.SkillState = Game.Battle.BattleSkillState.TargetSet;
            await Game.Battle.BattleLogic.Instance.Reach(Game.Battle.BattleClause.AfterTargetConfirm, null);
            Assert.True(particles.gameObject.activeSelf);

            // A disabled setter no longer follows the turn.
            setter.enabled = false;
            Game.Battle.BattleLogic.Instance.SkillState = Game.Battle.BattleSkillState.CastNotSetTarget;
            await Game.Battle.BattleLogic.Instance.Reach(Game.Battle.BattleClause.SetTarget, null);
            Game.Battle.BattleLogic.Instance.SkillState = Game.Battle.BattleSkillState.None;
            Assert.True(particles.gameObject.activeSelf);
        }

        [Fact]
        public void MovingAgentWalksItsRouteAndTurnsBackAtTheEnd()
        {
            var boss = new GameObject("TownBoss");
            var navigator = new GameObject("Route").AddComponent<MoveRouteNavigator>();
            navigator.transform.SetParent(boss.transform);
            var first = new GameObject("Waypoint1").transform;
            first.position = new Vector3(2, 0, 5);
            var second = new GameObject("Waypoint2").transform;
            second.position = new Vector3(4, 1, 5);
            navigator._routes.Add(new MoveRouteNavigator.Route { waypoints = { first, second } });
            var agent = boss.AddComponent<MoveCharacterAgent>();
            agent.bossData.moveSpeed = new Vector2(3, 3);

            agent.InitState(null, null);
            // The walk keeps the agent's own depth.
            Assert.Equal(new Vector3(2, 0, 0), boss.transform.position);

            // Half a second after arriving it walks on, and at the last waypoint it turns back.
            FrameRunner.RunFrames(40);
            Assert.Equal(new Vector3(4, 1, 0), boss.transform.position);
            Assert.Equal(-1, agent._moveDirection);
            Object.Destroy(boss);
        }

        [Fact]
        public async System.Threading.Tasks.Task FlipUpdateSetterFindsTheRoleItsEffectIsAimedAt()
        {
            var target = new GameObject("Target").AddComponent<Game.Battle.RoleBehavior>();
            AsyncEventSystem<Game.UI.BattleMapGetRoleEvent>.Register(typeof(Game.UI.BattleMapGetRoleEvent), ev =>
            {
                ev.Role = ev.RoleId == 7 ? target : null;
                return System.Threading.Tasks.Task.CompletedTask;
            });
            var effect = new GameObject("Shockwave");
            var player = effect.AddComponent<EffectPlayer3D>();
            var setter = new GameObject("Flip").AddComponent<EffectFlipUpdateSetter>();
            setter.transform.SetParent(effect.transform);
            var data = new EffectData("Shockwave") { ParentData = new EffectData("Skill") { TargetOid = 7 } };

            await player.SetUp(data);

            AsyncEventSystem<Game.UI.BattleMapGetRoleEvent>._actionTable.Clear();
            Assert.Same(target, setter._target);
            // The lookup event went back to its pool clean.
            Assert.Null(Game.UI.BattleMapGetRoleEvent.Get().Role);
        }

        [Fact]
        public void AnimationAudioPlayerSendsTheLoadedSoundToBePlayed()
        {
            var played = new System.Collections.Generic.List<string>();
            EventManager.Instance.AddEvent(nameof(PlaySoundEvent), ev => played.Add(((PlaySoundEvent)ev).Clip.name));
            var player = new GameObject("Swordsman").AddComponent<AnimationAudioPlayer>();

            player.PlaySFX("Sword_Swing");
            player.PlaySFX("");

            Assert.Equal(new[] { "Sword_Swing" }, played);
        }

        [Fact]
        public async System.Threading.Tasks.Task ConflictTimerShowsItsCheckOnlyAfterTheCheckDelay()
        {
            var effect = new GameObject("Conflict");
            var player = effect.AddComponent<EffectPlayer3D>();
            var timer = effect.AddComponent<EffectConflictTimer>();
            var check = new GameObject("Check").AddComponent<Game.UI.BattleMapConflictCheckPlayer>();
            // The timer's parts are private fields the scene fills.
            var fields = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            typeof(EffectConflictTimer).GetField("_checkPlayer", fields).SetValue(timer, check);
            typeof(EffectConflictTimer).GetField("_checkDelayTime", fields).SetValue(timer, 0.05f);
            typeof(EffectConflictTimer).GetField("_playSpineAnimTime", fields).SetValue(timer, 0.1f);
            await player.SetUp(new EffectData("Conflict") { Name = "Conflict" });

            await player.Play(default);
            Assert.False(check.gameObject.activeSelf);

            await System.Threading.Tasks.Task.Delay(300);
            Assert.True(check.gameObject.activeSelf);
        }
    

        class RecordingLayerSetter : SortingLayerSetter
        {
            public int Order = -1;

            public override void SetOrder(GameSortingLayer.Layer layer, int sortingOrder = 0)
            {
                Order = sortingOrder;
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task LayerSetterFollowsTheCastersSortingUntilDisabled()
        {
            var battle = Game.Battle.BattleService.Instance.BattleController = new Game.Battle.BattleController();
            battle.EffectSpawn.MaxOrder = 50;
            var caster = new Game.Battle.BattleFieldRole(5);
            battle.RoleManager.AddRole(caster);
            var setter = new GameObject("Trail").AddComponent<EffectLayerUpdateSetter>();
            setter._layerSetter = setter.gameObject.AddComponent<RecordingLayerSetter>();
            var data = new EffectData("Trail");
            data._position.Set(EParameterName.RoleCast, new RoleData(5));

            await setter.SetupData(data);
            Assert.Equal(50, ((RecordingLayerSetter)setter._layerSetter).Order);

            caster.RoleTransform.SortingLayer = 30;
            await caster.RaiseSpineEvent(new Game.Battle.RoleSpineEvent());
            Assert.Equal(50, ((RecordingLayerSetter)setter._layerSetter).Order);
            await caster.RaiseSpineEvent(Game.Battle.RoleSpineEvent.SetSortingOrder);
            Assert.Equal(30, ((RecordingLayerSetter)setter._layerSetter).Order);

            setter.enabled = false;
            caster.RoleTransform.SortingLayer = 10;
            await caster.RaiseSpineEvent(Game.Battle.RoleSpineEvent.SetSortingOrder);
            Assert.Equal(30, ((RecordingLayerSetter)setter._layerSetter).Order);
        }

        [Fact]
        public async System.Threading.Tasks.Task SpriteSetterShowsTheTargetsPictureOnEveryRenderer()
        {
            var effect = new GameObject("Swap");
            var blade = new GameObject("Blade").AddComponent<SpriteRenderer>();
            var hilt = new GameObject("Hilt").AddComponent<SpriteRenderer>();
            blade.transform.SetParent(effect.transform);
            hilt.transform.SetParent(effect.transform);
            var setter = effect.AddComponent<EffectSpriteSetter>();
            var data = new EffectData("Swap") { target = "Weapon_Sword" };

            await setter.SetupData(data);

            Assert.NotNull(blade.sprite);
            Assert.Same(blade.sprite, hilt.sprite);
        }

        [Fact]
        public async System.Threading.Tasks.Task PauseTimerPlaysItsSystemsOnceForTheEffectsLifeTimeThenStopsThem()
        {
            var effect = new GameObject("Burst");
            var player = effect.AddComponent<EffectPlayer3D>();
            var timer = effect.AddComponent<EffectPSPauseTimer>();
            var sparks = new GameObject("Sparks");
            sparks.transform.SetParent(effect.transform);
            var system = sparks.AddComponent<ParticleSystem>();
            timer._renders = new Renderer[] { sparks.AddComponent<MeshRenderer>() };
            var data = new EffectData("Burst") { Name = "Burst", PlayMode = EffectPlayMode.PlayOnce, LifeTime = 300 };

            await player.SetUp(data);
            await player.Play(default);
            var started = System.Diagnostics.Stopwatch.StartNew();
            while (!system.isPlaying && started.ElapsedMilliseconds < 2000) await System.Threading.Tasks.Task.Delay(5);
            Assert.True(system.isPlaying);
            while (system.isPlaying && started.ElapsedMilliseconds < 2000) await System.Threading.Tasks.Task.Delay(5);

            Assert.False(system.isPlaying);
            Assert.InRange(started.ElapsedMilliseconds, 200, 2000);
        }

        /// <summary>The music job: the Start state's exit plays "Theme" on the audio manager's music source, looping.</summary>
        [Fact]
        public async System.Threading.Tasks.Task StartStateExitPlaysTheThemeOnTheMusicSource()
        {
            await new Game.GameFlow.StartState().OnExit();
            FrameRunner.RunFrames(2);

            var music = Game.Audio.AudioManager.Instance._bgmSource;
            Assert.Equal("Theme", music.clip.name);
            Assert.True(music.isPlaying);
        }
    }
}

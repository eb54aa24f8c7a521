using System;
using System.Collections.Generic;
using Game.Audio;
using Game.Dungeon;
using Game.GameOP;
using Game.Tool.BattleFrame;
using Game.Tutorial;
using MySetting;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class DungeonCardItemTests
    {
        static AudioSource Source(GameObject owner, string clipName)
        {
            var source = owner.AddComponent<AudioSource>();
            source.clip = new AudioClip { name = clipName };
            source.loop = true;
            source.Play();
            return source;
        }

        [Fact]
        public void AudioManagerPausesOnlyTheNamedEffectAndStopsTheMusic()
        {
            var sound = SoundManager.Instance.gameObject;
            var music = Source(sound, "Theme");
            var hit = Source(sound, "SE_Hit");
            var step = Source(sound, "SE_Step");

            AudioManager.Instance.PauseSfx("SE_Hit");
            Assert.False(hit.isPlaying);
            Assert.True(step.isPlaying);
            Assert.True(music.isPlaying);

            AudioManager.Instance.ResumeSfx("SE_Hit");
            Assert.True(hit.isPlaying);

            // The music is the sound manager's first source; a pause by its name leaves it alone.
            AudioManager.Instance.PauseSfx("Theme");
            Assert.True(music.isPlaying);
            AudioManager.Instance.StopBgm();
            Assert.False(music.isPlaying);
            Assert.True(step.isPlaying);
        }

        [Fact]
        public void MainSettingNeedsEveryKeyAsABoxedIntOrString()
        {
            var data = new Dictionary<string, object>
            {
                ["WKeyWord"] = "[w]", ["MaxElevation"] = 9, ["MinElevation"] = -2, ["MaxRiverId"] = 40,
                ["DefaultLocalization"] = "en", ["GenMaxAgeCapacity"] = 6, ["GenMaxAgePlayCount"] = 3,
            };
            var setting = new MainSetting(data);
            Assert.Equal(-2, setting.MinElevation);
            Assert.Equal("en", setting.DefaultLocalization);

            data["MaxRiverId"] = 40L;
            Assert.Throws<InvalidCastException>(() => new MainSetting(data));
            data.Remove("MaxRiverId");
            Assert.Throws<KeyNotFoundException>(() => new MainSetting(data));
        }

        [Fact]
        public void ProxiesOfTheseFoldersRunOnTheHostWithoutANativeBody()
        {
            // A tutorial step is checked natively; the host answers nothing, so the step is not passed.
            var data = new TutorialCheckData { Type = TutorialCheckData.CheckType.PressSpace };
            var check = new TutorialPressSpaceCheck(data);
            Assert.False(check.Check());
            Assert.Null(TutorialCheckCreator.Create(data));

            // A game operation applied to the player's data: the native Check and Execute run nothing
            // here, so the operation does not report success.
            var op = new GainRoleExpOP(50, 1, 2);
            Assert.NotEqual(GameActionResult.Success, op.Execute(new PlayerData()));

            var ratios = new ConflictWinDamageChangeComponent { TwelveRatio = 1.2f, TenRatio = 1f, FiveRatio = 0.5f };
            Assert.Equal(1.2f, ratios.TwelveRatio);
            Assert.Equal(0.5f, ratios.FiveRatio);
            Assert.Null(ratios.Add(null));
        }
    

        [Fact]
        public void VolumeSettingSetsTheMixerThroughItsSlidersAndMutes()
        {
            var go = new GameObject("Volume");
            var volume = go.AddComponent<VolumeSettingContorller>();
            var mixer = new UnityEngine.Audio.AudioMixer();
            // What the inspector sets on the scene's object.
            void Set(string field, object value) => typeof(VolumeSettingContorller)
                .GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(volume, value);
            Set("_mixer", mixer);
            foreach (var channel in new[] { "audio", "bgm", "sfx" })
            {
                Set("_" + channel + "Slider", go.AddComponent<UnityEngine.UI.Slider>());
                Set("_" + channel + "PercentText", go.AddComponent<TMPro.TextMeshProUGUI>());
                Set("_" + channel + "Img", go.AddComponent<UnityEngine.UI.Image>());
            }
            FrameRunner.Call(volume, "Start");

            // With no saved level the mixer starts at full volume, 0 dB.
            Assert.True(mixer.GetFloat("Master", out var master));
            Assert.Equal(0f, master, 3);

            var bgmSlider = (UnityEngine.UI.Slider)typeof(VolumeSettingContorller)
                .GetField("_bgmSlider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .GetValue(volume);
            bgmSlider.value = 0.5f;
            Assert.True(mixer.GetFloat("BGM", out var half));
            Assert.Equal(-6.021f, half, 2);

            // Muting moves the slider to 0; its listener sets the mixer floor and the label.
            volume.MuteBGMAudio();
            Assert.True(mixer.GetFloat("BGM", out var bgm));
            Assert.Equal(-80f, bgm, 3);
        }

        // A level set on a slider is saved, and the next panel opens at it with the mixer set.
        [Fact]
        public void VolumeSettingOpensAtTheBgmLevelSavedByTheLastPanel()
        {
            T Field<T>(VolumeSettingContorller volume, string field) => (T)typeof(VolumeSettingContorller)
                .GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .GetValue(volume);
            VolumeSettingContorller Open()
            {
                var go = new GameObject("Volume");
                var volume = go.AddComponent<VolumeSettingContorller>();
                void Set(string field, object value) => typeof(VolumeSettingContorller)
                    .GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .SetValue(volume, value);
                Set("_mixer", new UnityEngine.Audio.AudioMixer());
                foreach (var channel in new[] { "audio", "bgm", "sfx" })
                {
                    Set("_" + channel + "Slider", go.AddComponent<UnityEngine.UI.Slider>());
                    Set("_" + channel + "PercentText", go.AddComponent<TMPro.TextMeshProUGUI>());
                    Set("_" + channel + "Img", go.AddComponent<UnityEngine.UI.Image>());
                }
                FrameRunner.Call(volume, "Start");
                return volume;
            }

            var first = Open();
            Field<UnityEngine.UI.Slider>(first, "_bgmSlider").value = 0.5f;
            UnityEngine.Object.DestroyImmediate(first.gameObject);

            var next = Open();
            var bgmSlider = Field<UnityEngine.UI.Slider>(next, "_bgmSlider");
            Assert.Equal(0.5f, bgmSlider.value, 3);
            Assert.True(Field<UnityEngine.Audio.AudioMixer>(next, "_mixer").GetFloat("BGM", out var bgm));
            Assert.Equal(-6.021f, bgm, 2);

            bgmSlider.value = 1f;
            UnityEngine.Object.DestroyImmediate(next.gameObject);
        }

        [Fact]
        public void RoomStartFailsWhenTheNativeRoomHandsBackNoTask()
        {
            var data = new DungeonData();

            var room = new EntranceRoom();

            var result = room.Start(data, default).GetAwaiter().GetResult();

            Assert.Same(data, room.Data);
            Assert.Equal(RoomBase.RoomResult.Fail, result);
        }

        [Fact]
        public void ChestRoomSetsTheHeroWalkingToItsSpawnPointAndPasses()
        {
            var spawner = new GameObject("Spawner").AddComponent<RoomSpawner>();
            spawner.PlayerPos = new GameObject("PlayerPos");
            spawner.PlayerPos.transform.position = new Vector3(3f, 0f, 5f);
            var room = new ChestRoom { spawner = spawner };

            var result = room.StartInner(new DungeonData(), default(System.Threading.CancellationToken)).GetAwaiter().GetResult();

            Assert.True(PlayerManager.Instance.heroManager.IsAutoMoving);
            Assert.Equal(new Vector3(3f, 0f, 5f), PlayerManager.Instance.heroManager.AutoMoveTarget);
            Assert.Equal(RoomBase.RoomResult.Pass, result);
        }

        [Fact]
        public void CompassLineUnlocksOnlyWhenBothNodesAreUnlockedAndNotFromTheRoot()
        {
            var root = new Game.Bagua.TrigramNode("Qian", true) { IsUnlocked = true };
            var xun = new Game.Bagua.TrigramNode("Xun", true) { IsUnlocked = true };
            var kan = new Game.Bagua.TrigramNode("Kan", true);
            var line = new Game.Bagua.TrigramNode.NodeLink { Node1 = xun, Node2 = kan };

            Assert.False(Game.Bagua.BaguaCompassHelper.IsLineUnlock(null, new Game.Bagua.TrigramNode.NodeLink { Node1 = root, Node2 = xun }, root));
            Assert.False(Game.Bagua.BaguaCompassHelper.IsLineUnlock(null, line, root));
            kan.IsUnlocked = true;
            Assert.True(Game.Bagua.BaguaCompassHelper.IsLineUnlock(null, line, root));
            Assert.Equal(Game.Tool.Trigram.Qian, Game.Bagua.BaguaCompassHelper.Next(Game.Tool.Trigram.Xun, false));
        }

        /// <summary>The compass's container builds every trigram's tree from the compass rows when it is
        /// made; an unlocked, active compass then adds one modifier per trigram, holding only for Dui.</summary>
        [Fact]
        public void CompassContainerBuildsItsTreesAndTheCompassAddsOneModifierPerTrigramHoldingOnlyForDui()
        {
            foreach (Game.Tool.Trigram trigram in Enum.GetValues(typeof(Game.Tool.Trigram)))
            {
                var row = new Game.Tool.BaguaExcel();
                row.open = trigram != Game.Tool.Trigram.Kan;
                Game.Bagua.BaguaExcelTable.Instance.Table[trigram] = row;
            }
            var dui = new Game.Bagua.SingleTrigramSystem();
            var compass = new Game.Bagua.BaguaCompass
            {
                Unlocked = true,
                Actived = true,
                TrigramTable = new Dictionary<Game.Tool.Trigram, Game.Bagua.SingleTrigramSystem>
                {
                    [Game.Tool.Trigram.Dui] = dui,
                    [Game.Tool.Trigram.Qian] = new Game.Bagua.SingleTrigramSystem(),
                },
            };
            var role = new Game.Battle.BattleRole();

            new PlayerData { BaguaCompass = compass }.ApplyBaguaOtherBuff(role);

            var container = Game.Bagua.BaguaCompassContainer.Instance;
            Assert.True(container.GetTrigramRoot(Game.Tool.Trigram.Qian).IsUnlocked);
            Assert.False(container.GetTrigramRoot(Game.Tool.Trigram.Kan).IsUnlocked);
            // Each trigram's lines run from its root to the four of the ring, Xun to Kun.
            Assert.Equal(4, container.LineTable[Game.Tool.Trigram.Dui].Count);
            Assert.Equal(2, role.PropertyModifier.Entries.Count);
            Assert.Equal(new[] { true, false }, role.PropertyModifier.Entries.ConvertAll(e => e.Condition()));
            dui.Disposables[0].Dispose();
            Assert.False(Assert.Single(role.PropertyModifier.Entries).Condition());
        }
            sealed class CountingRandom : Game.Tool.IRandom
        {
            int next;

            public int Next() => next++;
        }

        /// <summary>A sect map rolls its dungeons: how many from its count range, each of type 3 at a level
        /// from its level range, and the player's data counts the dungeons of each type rolled, even a type
        /// the count range leaves out.</summary>
        [Fact]
        public void SectMapRollsItsDungeonsAndThePlayerCountsThem()
        {
            var map = new SingleSectMap { MinCount = 1, MaxCount = 2, MinLevel = 4, MaxLevel = 6 };
            map.RewardPools[3] = new List<Game.Tool.RewardExcel> { new Game.Tool.RewardExcel() };
            map.RewardCount[3] = 2;
            var player = new PlayerData();

            map.CreateDungeons(new CountingRandom(), player);

            var dungeon = Assert.Single(map.CurrentDungeons);
            Assert.Equal(3, dungeon.DungeonType);
            Assert.Equal(5, dungeon.DungeonId);
            Assert.Equal(1, player.ForceDropCountsDegree[3]);
            var copy = map.Clone();
            Assert.Equal(5, Assert.Single(copy.CurrentDungeons).DungeonId);
            Assert.NotSame(dungeon, copy.CurrentDungeons[0]);
        }

        /// <summary>A dungeon type whose pool holds only must-gain rewards is rolled from pool 1 instead.</summary>
        [Fact]
        public void DungeonOfAMustGainOnlyPoolRollsFromPoolOne()
        {
            static Game.Tool.RewardExcel Reward(Game.Tool.RewardExcel.GainRewardType gain)
                => new Game.Tool.RewardExcel(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Game.Tool.RewardExcel>.NativeClassPtr)) { gain_type = gain };
            var pools = new Dictionary<int, List<Game.Tool.RewardExcel>>
            {
                [1] = new List<Game.Tool.RewardExcel> { Reward(Game.Tool.RewardExcel.GainRewardType.Random) },
                [2] = new List<Game.Tool.RewardExcel> { Reward(Game.Tool.RewardExcel.GainRewardType.Must) },
            };
            var counts = new Dictionary<int, int> { [1] = 1, [2] = 1 };

            var dungeon = SingleSectMap.CreateSingleDungeonData(2, pools, counts, new CountingRandom());

            Assert.Equal(2, dungeon.DungeonId);
        }

        /// <summary>The guided-path step lays the role's next cells on the battle map, in order.</summary>
        [Fact]
        public void GuidedPathStepLaysTheCellsOnTheBattleMap()
        {
            var step = new TutorialSetRoleNextTickAction(new TutorialActionData());

            step.Execute(null);

            var cells = Game.Battle.BattleMap.Instance.becomeGuideMoveCache;
            Assert.Equal(new[] { (5f, 1f), (2f, 1f), (2f, 3f), (5f, 4f) }, System.Linq.Enumerable.Select(cells, c => (c.X, c.Y)));
        }
            /// <summary>The prolonged-buff step adds its buff, finds the grid of the marked unit of camp 2, asks
        /// the map for it, waits for the map's selection of that grid and sets the next step.</summary>
        [Fact]
        public void ProlongBuffStepPicksTheMarkedUnitsGridAndSetsTheNextStep()
        {
            var camp = new Game.Battle.BattleCtrl.Camp { Id = 2 };
            camp.Units[1] = new Game.Battle.BattleCtrl.Unit { conf = { Code = "30001A45" }, GridId = 7 };
            Game.Battle.BattleCtrl.GetBattleInfo().Camps[2] = camp;
            var map = new Game.UI.UIBattleMap();
            Game.UI.UIManager.Instance.Push(map).Wait();
            map.SelectGrid(7);
            var data = new TutorialActionData();
            try
            {
                new TutorialProlongBuffAction(data).Execute(null);

                Assert.Contains((10001, 0), Game.Battle.BattleCtrl.CheatBuffs);
                Assert.Equal(7, Game.Battle.BattleMap.Instance.SelectedRoleId);
                Assert.Equal(3004205, data.NextId);
                Assert.True(SerializationFunctions.Enabled);
            }
            finally
            {
                Game.UI.UIManager.Instance.Pop(map).Wait();
                Game.Battle.BattleCtrl.GetBattleInfo().Camps.Remove(2);
            }
        }

        [Fact]
        public void ProlongBuffStepGoesOnWhenCampTwoHasNoMarkedUnitYet()
        {
            var map = new Game.UI.UIBattleMap();
            Game.UI.UIManager.Instance.Push(map).Wait();
            var data = new TutorialActionData();
            try
            {
                new TutorialProlongBuffAction(data).Execute(null);

                Assert.Equal(-1, Game.Battle.BattleMap.Instance.SelectedRoleId);
                Assert.Equal(3004205, data.NextId);
                Assert.True(SerializationFunctions.Enabled);
            }
            finally
            {
                Game.UI.UIManager.Instance.Pop(map).Wait();
            }
        }

        static T Native<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            => (T)Activator.CreateInstance(typeof(T), Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>Dungeon 41 with its barrier, music and snapshot panel; the flag is set when the walk stops.</summary>
        static DungeonData WalkData(Action stopped)
        {
            var excel = new Game.Tool.DungeonExcel();
            excel.dungeon_id = 41;
            var data = Native<DungeonData>();
            data._excel = excel;
            data.CurrentBarrierData = new BarrierData { BarrierId = 410, DungeonId = 41 };
            ExcelToJSONConfigManager.Current.Tables[typeof(BarrierExcel)] = new Dictionary<int, object> { [410] = new BarrierExcel() };
            ExcelToJSONConfigManager.Current.Tables[typeof(Game.Tool.DungeonExcel)] = new Dictionary<int, object> { [41] = excel };
            SBGM.Confs.Add(new BgmConf { DungeonId = 41 });
            var panel = new GameObject("SnapShot");
            var start = new GameObject("StartButton").AddComponent<UIButton>();
            start.transform.SetParent(panel.transform);
            start.onDisable = stopped;
            Game.Manager.GameManager.Instance.BattleForm.HUD.SnapShotUI.Panel = panel.transform;
            return data;
        }

        [Fact]
        public void DungeonContainerWalksIntoTheNextRoomUntilThePartyDies()
        {
            var stopped = false;
            var data = WalkData(() => stopped = true);
            SRandomDungeonPreview.Current.Preloaded = true;

            var played = new List<WalkRoom>();
            var second = new WalkRoom(played, RoomBase.RoomState.DEAD, null);
            var first = new WalkRoom(played, RoomBase.RoomState.NEXT, second);
            var container = new DungeonContainer(new List<Game.Tool.RoomExcel> { Native<Game.Tool.RoomExcel>() }, null, data, new WalkHelper(first));
            try
            {
                container.Play().GetAwaiter().GetResult();
            }
            finally
            {
                SRandomDungeonPreview.Current.Preloaded = false;
            }

            Assert.Equal(new[] { first, second }, played);
            Assert.Same(data, second.Data);
            Assert.True(data.IsPlaying);
            Assert.True(stopped);
        }

        /// <summary>The walk starts in the game's chest room: its story check is answered (false until a
        /// story of its trigger is preloaded, then true), and the room plays with the run's data.</summary>
        [Fact]
        public void DungeonContainerPlaysTheChestRoomWithTheRunsDataAndItsStoryCheckAnswered()
        {
            var check = new Game.Tool.CheckAndPreLoadEvent { Type = Game.Tool.CheckAndPreLoadEvent.EventType.Story };
            EventSystem.Dispatch(EventGroup.CheckAndPreLoad, check);
            Assert.Equal(new[] { false }, check.ResultList);

            var stopped = false;
            var data = WalkData(() => stopped = true);
            data.plotData.plot = "The chest opens.";
            var spawner = new GameObject("Spawner").AddComponent<RoomSpawner>();
            spawner.PlayerPos = new GameObject("PlayerPos");
            var chest = new ChestRoom { spawner = spawner };
            SRandomDungeonPreview.Current.Preloaded = true;
            try
            {
                new DungeonContainer(new List<Game.Tool.RoomExcel> { Native<Game.Tool.RoomExcel>() }, null, data, new WalkHelper(chest)).Play().GetAwaiter().GetResult();
            }
            finally
            {
                SRandomDungeonPreview.Current.Preloaded = false;
            }

            Assert.Same(data, chest.Data);
            Assert.Equal("The chest opens.", PlotTool.CurrentPlot);
            Assert.True(data.IsEnd());
            Assert.True(stopped);

            Game.Tool.StoryDataModel.Instance.PreLoadStoryModel(new Game.Tool.CheckAndPreLoadEvent(Game.Tool.StoryTriggerMode.OnStart, "Dungeon"));
            check = new Game.Tool.CheckAndPreLoadEvent { Type = Game.Tool.CheckAndPreLoadEvent.EventType.Story };
            EventSystem.Dispatch(EventGroup.CheckAndPreLoad, check);
            Assert.Equal(new[] { true }, check.ResultList);
        }

        sealed class WalkRoom : RoomBase
        {
            readonly List<WalkRoom> _played;
            readonly RoomState _state;
            readonly RoomBase _next;

            public WalkRoom(List<WalkRoom> played, RoomState state, RoomBase next)
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoomBase>.NativeClassPtr))
            {
                (_played, _state, _next) = (played, state, next);
            }

            public override System.Threading.Tasks.Task<RoomPlayResult> Play()
            {
                _played.Add(this);
                return System.Threading.Tasks.Task.FromResult(new RoomPlayResult { State = _state, NextCallback = _next });
            }
        }

        sealed class WalkHelper : IDungeonRoomHelper
        {
            readonly RoomBase _first;

            public WalkHelper(RoomBase first)
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDungeonRoomHelper>.NativeClassPtr))
            {
                _first = first;
            }

            public override RoomBase BuildRoom(Game.Tool.RoomExcel room) => _first;
        }
    }
}

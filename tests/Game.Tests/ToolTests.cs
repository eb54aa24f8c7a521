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
    }
}

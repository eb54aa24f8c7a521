// Classes of the game that no file holds, written from Dungeon/DungeonContainer.cs (the dungeon's
// room flow): config and barrier tables, resources, UI pages and popups, music, the event centre,
// the room choice of a dungeon, the speed-run state and the result cut scene, with only what the
// container calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.Dungeon
{
    /// <summary>Config rows by type and id.</summary>
    public class ExcelToJSONConfigManager
    {
        public static ExcelToJSONConfigManager Current { get; } = new ExcelToJSONConfigManager();

        public readonly Dictionary<Type, Dictionary<int, object>> Tables = new Dictionary<Type, Dictionary<int, object>>();

        /// <summary>The row of the id; null when there is none.</summary>
        public T GetConfigByID<T>(int id) where T : class
            => Tables.TryGetValue(typeof(T), out var rows) && rows.TryGetValue(id, out var row) ? row as T : null;
    }

    /// <summary>Static rows by type and id.</summary>
    public static class SExcelUtils
    {
        public static T Get<T>(int id) where T : class => ExcelToJSONConfigManager.Current.GetConfigByID<T>(id);
    }

    public enum BarrierType
    {
        Normal,
        Pharos
    }

    /// <summary>A barrier (a stage of the dungeon): its play time, category and opening video.</summary>
    public class BarrierExcel
    {
        public float DungeonPlayTime;
        public BarrierType Category;
        public string ShowVideo = string.Empty;
    }

    /// <summary>Where the dungeon run stands: the barrier, its dungeon, and whether it is completed.</summary>
    public class BarrierData
    {
        public int BarrierId;
        public int DungeonId;
        public bool IsHost;
    }

    /// <summary>A dungeon's music.</summary>
    public class BgmConf
    {
        public int DungeonId;
        public float PlayTime { get; private set; }

        /// <summary>Plays for the barrier's play time.</summary>
        public void Set(float playTime) => PlayTime = playTime;
    }

    public class BgmData
    {
        public int BgmId;
    }

    /// <summary>The music table.</summary>
    public static class SBGM
    {
        public static readonly List<BgmConf> Confs = new List<BgmConf>();
    }

    public static class MediaPlayerHelp
    {
        public static void PlayBGM(int bgmId) => Debug.Log("BGM " + bgmId);
    }

    /// <summary>Resource loads of the debug service locator, through the asset loads.</summary>
    public class McResourceService
    {
        public McResourceService Current => this;

        public T Load<T>(string name) => AddressableLoadSystem.LoadAssetAsync<T>(name).GetAwaiter().GetResult();
    }

    /// <summary>The skills' effects, preloaded before a dungeon.</summary>
    public static class SkillContainer
    {
        public static bool Preloaded { get; private set; }

        public static Task Preload()
        {
            Preloaded = true;
            return Task.CompletedTask;
        }
    }

    public class PickupConf
    {
        public string PickupEffectKey;
    }

    /// <summary>The pickup table.</summary>
    public static class SPickupData
    {
        public static readonly List<PickupConf> Confs = new List<PickupConf>();
    }

    public enum UIPageType
    {
        PharosResultMsg,
        SpecialDialog
    }

    /// <summary>A UI page; preloading keeps the asset's name for the page to open fast.</summary>
    public class BaseUIPage
    {
        public static readonly HashSet<string> Preloaded = new HashSet<string>();

        public UIPageType Type;

        public static void Preload(string key) => Preloaded.Add(key);
    }

    /// <summary>The objects kept across scenes: the blur images.</summary>
    public class DontDestroy
    {
        public static DontDestroy Singleton { get; } = new DontDestroy();

        public ImageGroup BlurImageGroup;

        public class ImageGroup
        {
            public readonly List<GameObject> Images = new List<GameObject>();

            public void SetActiveAll(bool active)
            {
                foreach (var image in Images) image.SetActive(active);
            }
        }
    }

    /// <summary>The dialogue popups by name.</summary>
    public class DialogHelper
    {
        public static DialogHelper Current { get; } = new DialogHelper();

        public readonly Dictionary<string, GameObject> PopupBoxes = new Dictionary<string, GameObject>();

        public GameObject getPopupBox(string name) => PopupBoxes.TryGetValue(name, out var box) ? box : null;
    }

    /// <summary>Sent when the dungeon's map is generated.</summary>
    public class MapGenerateEvent
    {
        public int MapId;
        public DungeonData Data;
        public BgmConf Bgm;

        public MapGenerateEvent(int mapId, DungeonData data, BgmConf bgm)
        {
            MapId = mapId;
            Data = data;
            Bgm = bgm;
        }
    }

    /// <summary>Asks the battle side info to show.</summary>
    public class EventBattleSideInfoEvent
    {
    }

    public static class CoroutineRunner
    {
        /// <summary>Waits as the instruction does: one frame here.</summary>
        public static async Task YieldInstruction(YieldInstruction instruction) => await Task.Yield();
    }

    /// <summary>A random dungeon's preview: whether its first room is chosen ahead.</summary>
    public class SRandomDungeonPreview
    {
        public static SRandomDungeonPreview Current { get; } = new SRandomDungeonPreview();

        public int RoomId;
        public bool Preloaded;

        public bool HasPreload() => Preloaded;
    }

    /// <summary>Chooses the room the dungeon goes into.</summary>
    public class ExchangeRandomList
    {
        public static ExchangeRandomList GetSingleton { get; } = new ExchangeRandomList();

        /// <summary>Chooses the previewed room of a random dungeon.</summary>
        public static void ChooseRoomForSRRandomDungeon(Action<int> onChoice, Action<bool> onDone, object parameter, bool isInit)
        {
            onChoice?.Invoke(SRandomDungeonPreview.Current.RoomId);
            onDone?.Invoke(isInit);
        }

        public void ChooseRoom(int roomId, Action<int> onChoice, Action onDone, object parameter = null, bool isInit = false)
        {
            onChoice?.Invoke(roomId);
            onDone?.Invoke();
        }
    }

    public static class Model
    {
        /// <summary>Rooms by kind, as the container sorts them into indoor and outdoor maps.</summary>
        public enum RoomType
        {
            BATTLE,
            UNI_FINISH,
            SINGLE_FINISH,
            EVENT,
            PATROL
        }
    }

    public enum RoomMapType
    {
        Outdoor,
        Indoor
    }

    public class SpeedrunFormData
    {
        public static SpeedrunFormData Current { get; } = new SpeedrunFormData();

        public bool IsEnd;
    }

    /// <summary>The dungeon result cut scene, made with its values.</summary>
    public class DungeonResultCutSceneSign
    {
        public const string DungeonResult = "DungeonResult";

        public Hashtable Values;

        public DungeonResultCutSceneSign(Hashtable values) => Values = values;
    }

    /// <summary>An armour's agility bonus.</summary>
    public class ArmorAgile
    {
    }

    /// <summary>A button that tells when it is turned off.</summary>
    public class UIButton : MonoBehaviour
    {
        public Action onDisable;
    }
}

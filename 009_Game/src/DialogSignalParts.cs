// Classes of the game that no file holds, written from DialogSignalHandler: the dialogue signal
// names, the cut-scene step queue and timeline jump, the record of chosen options, UI sounds, the
// frame-to-time conversion, the trait and skill config tables, sprites by name, the parse helpers
// of a skill event's parameters, and the cut-scene skill event.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.UI;
using UnityEngine;
using UnityEngine.Playables;

public static class DialogSignalConst
{
    public const string OnSpeech = "OnSpeech";
    public const string OnOption = "OnOption";
    public const string OnJump = "OnJump";
    public const string OnSave = "OnSave";
}

public static class BaseTool
{
    private static Task _last = Task.CompletedTask;
    private static CutSceneEvent _lastEvent;

    /// <summary>Runs the step after every step queued before it has run.</summary>
    public static async Task Enqueue(Action step)
    {
        Task before = _last;
        var done = new TaskCompletionSource();
        _last = done.Task;
        try
        {
            await before;
            step?.Invoke();
        }
        finally
        {
            done.SetResult();
        }
    }

    /// <summary>Waits for the steps queued before the event; gives the event that came before it.</summary>
    public static async Task<CutSceneEvent> WaitForLast(CutSceneEvent ev)
    {
        CutSceneEvent pre = _lastEvent;
        _lastEvent = ev;
        await Enqueue(null);
        return pre;
    }

    /// <summary>Moves the timeline to the time, then waits a frame for it to show.</summary>
    public static async Task FrameJump(PlayableDirector director, double time)
    {
        director.time = time;
        await Task.Yield();
    }
}

public static class CutSceneRecord
{
    /// <summary>Saves the seen option groups of a timeline, by the timeline's name.</summary>
    public static void SaveChoosedContent(PlayableAsset asset, HashSet<int> groupIds)
    {
        PlayerPrefs.SetString("CutSceneRecord_" + (asset != null ? asset.name : ""), string.Join(",", groupIds));
    }
}

public enum UiSoundKey
{
    CutScene_Content
}

public class UISoundManager
{
    public static UISoundManager Instance { get; } = new UISoundManager();

    public void PlaySound(UiSoundKey key)
    {
        Debug.Log("UI sound: " + key);
    }
}

public static class FrameToTimeUtility
{
    /// <summary>Frames per second of the cut-scene timelines.</summary>
    public const double FrameRate = 60.0;

    public static double GetTimeFromFrame(int frame) => frame / FrameRate;
}

public class ConfigDataManager
{
    public static ConfigDataManager Instance { get; } = new ConfigDataManager();

    public ConfigTable<TraitsConfigRow> TraitsConfig { get; } = new ConfigTable<TraitsConfigRow>();
    public ConfigTable<SkillConfigRow> SkillConfig { get; } = new ConfigTable<SkillConfigRow>();

    /// <summary>Rows by id; an unknown id gives null.</summary>
    public class ConfigTable<T> where T : class
    {
        public readonly Dictionary<int, T> Rows = new Dictionary<int, T>();

        public T Get(int id) => Rows.TryGetValue(id, out var row) ? row : null;
    }

    public class TraitsConfigRow
    {
        public string Badge;
    }

    public class SkillConfigRow
    {
        public string TypeName;
        public string Description;
    }
}

public static class UGUITools
{
    /// <summary>The sprite of the name, through the asset loads.</summary>
    public static Sprite GetSprite(string name) => Game.Tool.AddressableLoadSystem.LoadAssetAsync<Sprite>(name).GetAwaiter().GetResult();
}

public static class expand
{
    public class PlayType
    {
        public string value;
    }

    /// <summary>The value at index of a parameter list; an empty one past its end.</summary>
    public static PlayType GetPlayType(List<string> values, int index)
        => new PlayType { value = values != null && index < values.Count ? values[index] : "" };

    public static bool _BoolParse(string value) => value == "1" || (bool.TryParse(value, out var b) && b);

    public static int _IntParse(string value) => int.TryParse(value, out var i) ? i : 0;
}

public static class RecruitEnum
{
    /// <summary>How a role plays in a cut scene, at a line's start or end.</summary>
    public class CutScenePlayParam
    {
        /// <summary>A flag in the bool parameters, a number in the int ones.</summary>
        public object playType;
        public bool bool1;
        public bool bool2;
        public int int1;
        public int int2;
        public bool isDrag;
    }
}

public static class CutSceneSkillEvent
{
    /// <summary>Raised with a line's skill-event parameter id.</summary>
    public static event Action<int> OnEvent;

    public static void Event(int skillParam) => OnEvent?.Invoke(skillParam);
}

using System.Collections;
using System.Collections.Generic;
using Game.Tool;

namespace Game.Dungeon
{
    /// <summary>
    /// The run as the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl) reads and
    /// changes it, which no file held: its blessings and the record of them, the experience a
    /// blessing brings, its table row, its vow, and the story event pool settings of a test run.
    /// </summary>
    public partial class DungeonData
    {
        /// <summary>A story event pool that overrides every run's own (0: none).</summary>
        public static int storyEventPool;

        /// <summary>The story event draw mode of a test run (0: the normal draw).</summary>
        public static int debugType;

        /// <summary>Whether the run is of the dungeon kind with its own story events.</summary>
        public bool isCLSXDungeon { get; set; }

        public DungeonExcel Excel => _excel;

        /// <summary>The blessings the run holds, by id.</summary>
        public List<int> Blessings { get; } = new List<int>();

        /// <summary>Every blessing id the run was given, in order.</summary>
        public List<int> BlessingRecords { get; } = new List<int>();

        public VowHelper Vow { get; set; }

        public void AddBlessings(IEnumerable<int> blessingSet) => Blessings.AddRange(blessingSet);

        public void AddBlessingRecord(int blessingId) => BlessingRecords.Add(blessingId);

        /// <summary>A chosen blessing adds one unit of hero experience (the amount is not in any file: one).</summary>
        public IEnumerator PlusExpUnit()
        {
            _HeroExperience_k__BackingField += 1;
            yield break;
        }
    }

    /// <summary>Makes the blessing sets a run is given.</summary>
    public static class DungeonBlessingFactory
    {
        /// <summary>The set of the blessings with these ids.</summary>
        public static List<int> CreateDungeonBlessingSetFromID(int[] ids) => new List<int>(ids);
    }

    /// <summary>The run now played.</summary>
    public static class DungeonDataManager
    {
        public static DungeonData GetCurrData() => Game.UI.GameApp.DungeonManager.DungeonData;
    }

    /// <summary>The details of a vow the player takes for the run (no file reads any of them).</summary>
    public class VowDetailData
    {
    }

    /// <summary>The run's vow: whether one is taken, and which.</summary>
    public class VowHelper
    {
        public bool HasVow;

        public VowDetailData Data;

        public VowHelper(bool hasVow, VowDetailData data)
        {
            HasVow = hasVow;
            Data = data;
        }
    }

    /// <summary>A story event drawn from a pool for the run.</summary>
    public class DungeonStoryEvent
    {
        public string event_name;

        public bool performed;

        /// <summary>The kind of the event; 2 is the kind that brings a blessing pool.</summary>
        public int event_type;

        public StoryEventExcel excel = new StoryEventExcel();

        /// <summary>Checks what the event needs before it can run; nothing is loaded here.</summary>
        public System.Threading.Tasks.Task Check() => System.Threading.Tasks.Task.CompletedTask;

        /// <summary>Runs the event from the step; it is then performed.</summary>
        public System.Threading.Tasks.Task Execute(int step)
        {
            UnityEngine.Debug.Log("story event " + event_name + " from step " + step);
            performed = true;
            return System.Threading.Tasks.Task.CompletedTask;
        }

        /// <summary>The event's table row: its parameter (a blessing pool id for kind 2).</summary>
        public class StoryEventExcel
        {
            public int Prameter;
        }
    }
}

namespace Game.Tool
{
    public partial class DungeonExcel
    {
        /// <summary>The story event pool of the dungeon's theme (0: none).</summary>
        public int EventPoolTheme { get; set; }
    }

    /// <summary>The exit codes of a flow step.</summary>
    public static class BaseFlow
    {
        public const int EXIT_CODE_SUCCESS = 0;

        public const int EXIT_CODE_ERROR = -1;
    }
}

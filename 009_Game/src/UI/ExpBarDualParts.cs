// The player's level and experience and the level tables, as the level bar (ExpBarDual) reads them;
// no file held these classes.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Game.UI
{
    /// <summary>The player's role: its level and experience now and before the last gain.</summary>
    public partial class RoleManager
    {
        public PlayerRoleData RoleData = new PlayerRoleData();
    }

    public partial class PlayerRoleData
    {
        public int oldLevel;
        public int oldExp;
        public int Level;
        public int Exp;
    }

    /// <summary>What the screens share: the experience needed for each level.</summary>
    public partial class UICommon
    {
        /// <summary>The total experience that completes each level, by level.</summary>
        public List<int> LevelThresholds = new List<int>();

        public int GetLevelThreshold(int level) => LevelThresholds[level];

        public int GetMaxLevel() => LevelThresholds.Count - 1;
    }

    public static partial class StaticConfig
    {
        /// <summary>The group of the player level rows in the icon table (row id = group * 100 + level - 1).</summary>
        public const int level = 1;
    }

    /// <summary>The game's data tables.</summary>
    public partial class LubanManager
    {
        public static LubanManager Instance { get; } = new LubanManager();

        public LubanTables Tables = new LubanTables();
    }

    public partial class LubanTables
    {
        public IconConfigTable IconConfig = new IconConfigTable();
    }

    /// <summary>The icon table: rows by id.</summary>
    public partial class IconConfigTable
    {
        public Dictionary<int, Game.IconConfig> _dataMap = new Dictionary<int, Game.IconConfig>();

        public Task<Game.IconConfig> GetOrLoadAsync(int id) => Task.FromResult(_dataMap.TryGetValue(id, out var row) ? row : null);

        /// <summary>The row of the group for the value: the group's row with the greatest id below group * 100 + value.</summary>
        public Task<Game.IconConfig> GetOrLoadAsyncByLessID(int group, int value)
        {
            var ids = _dataMap.Keys.Where(id => id >= group * 100 && id < group * 100 + value).ToList();
            return GetOrLoadAsync(ids.Count == 0 ? -1 : ids.Max());
        }
    }
}

// The game's config tables as the potion slot (UI/SinglePotionItem) names them: no file holds
// this class. The item descriptions are the item table (ItemExcelManager); the potion table lists
// the player attributes a potion's description shows.
using System.Collections.Generic;
using Game.Tool;

namespace Game
{
    public static partial class ConfigManager
    {
        public static ConfigTable<PotionItemConfig> TbPotionItem { get; } = new ConfigTable<PotionItemConfig>();

        public static ItemExcelManager TbItemDescPotion => ItemExcelManager.Instance;
    }

    /// <summary>Rows of one config table by id.</summary>
    public partial class ConfigTable<TRow> where TRow : class
    {
        private readonly Dictionary<int, TRow> _rows = new Dictionary<int, TRow>();

        public void Add(int id, TRow row) => _rows[id] = row;

        /// <summary>The row with this id, or null when the table has none.</summary>
        public TRow GetOrDefault(int id) => _rows.TryGetValue(id, out var row) ? row : null;
    }

    /// <summary>A potion's row: the indices of the player attributes its description shows.</summary>
    public partial class PotionItemConfig
    {
        public List<int> Index { get; set; } = new List<int>();
    }
}

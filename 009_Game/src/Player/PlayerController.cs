// The player the potion slot (UI/SinglePotionItem) describes potions against: no file holds
// this class; only the main player's attribute text is asked of it.
using System.Collections.Generic;
using System.Linq;
using Game.Tool;
using Game.UI;

namespace Game.Player
{
    public partial class PlayerController : Singleton<PlayerController>
    {
        public PlayerAttributes MainPlayer { get; } = new PlayerAttributes();
    }

    /// <summary>The main player's attribute values by attribute index.</summary>
    public partial class PlayerAttributes
    {
        public Dictionary<int, int> Values { get; } = new Dictionary<int, int>();

        /// <summary>
        /// The values at the given indices, one line each, formatted as the attribute rows format
        /// them; an index the player has no value for shows 0.
        /// </summary>
        public string GetAttribute(IEnumerable<int> indexList)
        {
            return string.Join("\n", indexList.Select(index =>
                AttributeUnitUIHelper.GetValueString(index, Values.TryGetValue(index, out var value) ? value : 0)));
        }
    }
}

using System.Collections.Generic;

namespace Game
{
    /// <summary>The spells of the game by id (UsePotionInputAction reads a potion's spell).</summary>
    public partial class GameData
    {
        public Dictionary<int, SpellData> Spells { get; } = new Dictionary<int, SpellData>();
    }

    /// <summary>A spell: how many times over its user's spirit it needs. No file holds the class.</summary>
    public class SpellData
    {
        public int spellNum;
    }
}

using UnityEngine;

namespace Game
{
    // The digit lookup the buff stack count (SingleBuffObject) calls.
    public partial class NumberFontConfig
    {
        /// <summary>The sprite of the given digit, from the first table that has it; null when none has.</summary>
        public Sprite GetSprite(int number)
        {
            if (_numberFontTable == null)
                return null;
            foreach (var table in _numberFontTable.Values)
            {
                if (table?.FontEntries == null)
                    continue;
                foreach (var entry in table.FontEntries)
                {
                    if (entry.FontNumber == number)
                        return entry.FontSprte;
                }
            }
            return null;
        }
    }
}

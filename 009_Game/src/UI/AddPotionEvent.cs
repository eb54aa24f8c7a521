using System.Collections.Generic;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// Potions for the battle's potion list: each entry is a bag slot and a role id. A positive slot
    /// adds a potion to that slot as an entry to click; any other is drunk at once by the role.
    /// </summary>
    public class AddPotionEvent : IUIEvent
    {
        public List<(int, int)> list { get; } = new List<(int, int)>();
    }
}

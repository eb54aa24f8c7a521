using System.Collections.Generic;

namespace Game.Item
{
    /// <summary>
    /// The items of the player now playing, which rewards are handed to.
    /// </summary>
    public static class ItemManager
    {
        public static PlayerItemController currentPlayerItemController { get; set; } = new PlayerItemController();
    }

    /// <summary>
    /// One player's items: the count held of each item id.
    /// </summary>
    public class PlayerItemController
    {
        private readonly Dictionary<int, int> _counts = new Dictionary<int, int>();

        public void GetItem(int id, int amount)
        {
            _counts.TryGetValue(id, out int count);
            _counts[id] = count + amount;
        }

        public int GetCount(int id)
        {
            return _counts.TryGetValue(id, out int count) ? count : 0;
        }
    }
}

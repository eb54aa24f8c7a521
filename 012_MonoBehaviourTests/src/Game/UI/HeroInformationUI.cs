using System.Collections.Generic;
using UnityEngine;

namespace Game.UI.InformationUI
{
    /// <summary>The hero information screen: the items the hero's page lists, by type and item id.</summary>
    public class HeroInformationUI : MonoBehaviour
    {
        public class Item
        {
            public int Type;
            public int ItemId;

            public Item(int type, int itemId)
            {
                Type = type;
                ItemId = itemId;
            }
        }

        public List<Item> Items { get; } = new List<Item>();

        private void AddItem(Item item)
        {
            Items.Add(item);
        }
    }

    /// <summary>A character the information screens can show.</summary>
    public class Somebody : MonoBehaviour
    {
    }
}

using System.Collections.Generic;
using UnityEngine;

namespace Game.Scene.Gaming.UI
{
    /// <summary>The inventory screen's items: adding stacks onto an item's entry, removing takes from it and drops an emptied entry.</summary>
    public class UI_InventoryManager : MonoBehaviour
    {
        readonly List<ItemData> _items = new List<ItemData>();

        public void AddItem(int itemId, int count)
        {
            var item = FindItem(itemId);
            if (item == null)
            {
                item = new ItemData { itemId = itemId };
                _items.Add(item);
            }
            item.itemCount += count;
        }

        public ItemData FindItem(int itemId) => _items.Find(x => x.itemId == itemId);

        public void RemoveItem(int itemId, int count)
        {
            var item = FindItem(itemId);
            if (item == null) return;
            item.itemCount -= count;
            if (item.itemCount <= 0) _items.Remove(item);
        }
    }

    /// <summary>One entry of the inventory: an item and how many of it.</summary>
    public class ItemData
    {
        public int itemId;
        public int itemCount;
    }
}

namespace MonoBehaviourTestHelper
{
    /// <summary>The item sheet the inventory's test scene fills in.</summary>
    public class ExcelDataManager
    {
        public static ExcelDataManager instance { get; } = new ExcelDataManager();

        public ItemSheet ItemSheet;
    }

    public class ItemSheet
    {
        public Item[] ItemData;
    }

    /// <summary>A row of the item sheet.</summary>
    public class Item
    {
        public int ItemId;
        public string ItemName;
        public int ItemType;
        public string ItemIcon;
        public string ItemDescription;
        public int ItemEffect;
        public int ItemValue;
        public int ItemGrade;
        public int ItemMaxStack;
        public int ItemPrice;
        public int ItemSellPrice;
    }
}

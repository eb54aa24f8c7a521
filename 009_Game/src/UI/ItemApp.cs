using System.Collections.Generic;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// The item data an item view shows: the item rows by id and the entries and skill lines the
    /// view's last refresh produced.
    /// </summary>
    public class ItemApp
    {
        public static ItemApp Instance { get; } = new ItemApp();

        /// <summary>
        /// The list entries are written to. On the shared Instance, the information panel points it
        /// at the message it sends (HeroItemInformationUIView.EntryList), so skill refreshes land there.
        /// </summary>
        public List<InformationEntry> EntryList { get; set; } = new List<InformationEntry>();

        public List<InformationEntry> SkillDesList { get; } = new List<InformationEntry>();

        /// <summary>Starts from empty lists.</summary>
        public void Init()
        {
            EntryList.Clear();
            SkillDesList.Clear();
        }

        public ItemRecord GetItem(int itemId) => new ItemRecord(Game.Item.ItemHelper.GetItemExcelByItemId(itemId));

        public class ItemRecord
        {
            public ItemExcel Excel { get; }

            public ItemRecord(ItemExcel excel)
            {
                Excel = excel;
            }
        }
    }
}

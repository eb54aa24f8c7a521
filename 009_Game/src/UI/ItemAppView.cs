using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Item;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// The content of one item card of the information panel (UI/HeroItemInformationUIView): a
    /// refresh fills the item's entries from its row, SetUp shows the entries it is sent.
    /// </summary>
    public class ItemAppView
    {
        public enum RefreshFlag
        {
            None,
            Discs
        }

        public ItemApp ItemApp { get; } = new ItemApp();

        public ItemContentUI ContentUI { get; } = new ItemContentUI();

        /// <summary>The entries shown, as last sent to SetUp.</summary>
        public List<InformationEntry> Entries { get; private set; } = new List<InformationEntry>();

        public EquipmentAndSkillHelper.SkillType SkillType { get; private set; }

        public bool EquipTipsShown { get; private set; }

        /// <summary>The item's name and description entries; the id, user and flag go with them.</summary>
        public List<InformationEntry> RefreshVisual(ItemExcel itemExcel, int id = 0, int userId = 0, int flag = 0)
        {
            ItemApp.EntryList.Clear();
            if (itemExcel == null) return new List<InformationEntry>();
            ItemApp.EntryList.Add(new InformationEntry("name", itemExcel.name.ToString()));
            ItemApp.EntryList.Add(new InformationEntry("description", itemExcel.description.ToString()));
            if (id != 0) ItemApp.EntryList.Add(new InformationEntry("id", id.ToString()));
            if (userId != 0) ItemApp.EntryList.Add(new InformationEntry("user", userId.ToString()));
            if (flag == (int)RefreshFlag.Discs) ItemApp.EntryList.Add(new InformationEntry("discs", userId.ToString()));
            return new List<InformationEntry>(ItemApp.EntryList);
        }

        public void RefreshSkillStatusVisual(int skillId, EquipmentAndSkillHelper.SkillType type, bool equipped, bool showLevel, SkillLevelType levelType)
        {
            SkillType = type;
            ItemApp.EntryList.Clear();
            ItemApp.SkillDesList.Clear();
        }

        public Task RefreshSkillVisual(int skillId)
        {
            ItemApp.Instance.EntryList.Add(new InformationEntry("skill", SkillType.ToString()));
            return Task.CompletedTask;
        }

        public Task RefreshSkillDescVisual(int skillId, string desc)
        {
            if (!string.IsNullOrEmpty(desc)) ItemApp.Instance.EntryList.Add(new InformationEntry("skillDesc", desc));
            return Task.CompletedTask;
        }

        public IEnumerator UpdateData()
        {
            yield break;
        }

        public Task SetUp(byte[] itemsInfo)
        {
            Entries = ItemsInfoMessage.Parse(itemsInfo);
            return Task.CompletedTask;
        }

        public void SetEquipTipsView()
        {
            EquipTipsShown = true;
        }

        /// <summary>The card's item slots.</summary>
        public class ItemContentUI
        {
            public int slot;

            public int RefreshCount { get; private set; }

            public void RefreshVisualItems()
            {
                RefreshCount++;
            }

            public void OnRefresh() => RefreshVisualItems();
        }
    }
}

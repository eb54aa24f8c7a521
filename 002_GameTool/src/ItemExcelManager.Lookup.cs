namespace Game.Tool
{
    /// <summary>
    /// The lookup the potion slot (UI/SinglePotionItem) makes on the item table through
    /// ConfigManager.TbItemDescPotion.
    /// </summary>
    public partial class ItemExcelManager
    {
        /// <summary>The item row with this id, or null when the table has none.</summary>
        public ItemExcel GetOrDefault(int id) => GetExcelByID(id);
    }
}

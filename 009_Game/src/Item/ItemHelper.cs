using Game.Tool;

namespace Game.Item
{
    /// <summary>Item rows by item id, from the item table (null while no table is loaded).</summary>
    public static class ItemHelper
    {
        public static ItemExcel GetItemExcelByItemId(int itemId) => ItemExcelManager.Instance?.GetExcelByID(itemId);
    }
}

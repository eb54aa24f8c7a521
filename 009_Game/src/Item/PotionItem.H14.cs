using Game.Tool;

namespace Game.Item
{
	/// <summary>
	/// The potion's count, icon address and name key as the potion slot (UI/SinglePotionItem)
	/// reads them: the quantity, the icon name, and the name key of the item's row in the item
	/// table (0 when the table has no row for it).
	/// </summary>
	public partial class PotionItem
	{
		// The native Quantity getter reads this backing field.
		public int Count => _Quantity_k__BackingField;

		public string AddressableAddress => IconName;

		public int Name => ItemExcelManager.Instance.GetExcelByID(ItemId)?.name ?? 0;
	}
}

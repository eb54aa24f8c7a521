using Game.Tool;

namespace Game.Item
{
    /// <summary>
    /// A potion item as UsePotionInputAction checks it: whether it is a real item and what it does
    /// in battle (its count is below).
    /// </summary>
    public partial class PotionItem
    {
        public PotionData PotionData { get; set; }

        /// <summary>An item of no id is no item (the native ItemId getter reads this backing field).</summary>
        public bool Exsit()
        {
            return _ItemId_k__BackingField != 0;
        }
    }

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

namespace Game.Item
{
	public partial class PotionItem
	{
		/// <summary>A new potion item of the given id and quantity, written to its native backing fields.</summary>
		public PotionItem(int itemId, int quantity) : this()
		{
			_ItemId_k__BackingField = itemId;
			_Quantity_k__BackingField = quantity;
		}
	}
}

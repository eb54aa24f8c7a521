namespace Game.Item
{
    /// <summary>
    /// A potion item as UsePotionInputAction checks it: whether it is a real item and what it does
    /// in battle (its count is PotionItem.H14.cs's).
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
}

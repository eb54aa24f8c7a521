namespace Game.Item
{
    /// <summary>
    /// A potion item as UsePotionInputAction checks it: whether it is a real item, how many there
    /// are and what it does in battle.
    /// </summary>
    public partial class PotionItem
    {
        public int Count => Quantity;

        public PotionData PotionData { get; set; }

        /// <summary>An item of no id is no item.</summary>
        public bool Exsit()
        {
            return ItemId != 0;
        }
    }
}

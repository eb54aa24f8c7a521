namespace Game.Item
{
    /// <summary>
    /// A potion item as UsePotionInputAction checks it: whether it is a real item, how many there
    /// are and what it does in battle.
    /// </summary>
    public partial class PotionItem
    {
        // The native auto-property getters read these backing fields.
        public int Count => _Quantity_k__BackingField;

        public PotionData PotionData { get; set; }

        /// <summary>An item of no id is no item.</summary>
        public bool Exsit()
        {
            return _ItemId_k__BackingField != 0;
        }
    }
}

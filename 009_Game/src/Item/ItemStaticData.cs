namespace Game.Item
{
    /// <summary>The kinds of item, as a life change names its source (UsePotionInputAction). No file holds the class.</summary>
    public class ItemStaticData
    {
        public enum ItemType
        {
            Potion
        }
    }
}

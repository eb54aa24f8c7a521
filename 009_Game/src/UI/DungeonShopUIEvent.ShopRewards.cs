namespace Game.UI
{
    public partial class DungeonShopEvent
    {
        /// <summary>The items chosen in the shop.</summary>
        public ShopRewards ShopRewards;
    }

    public partial class DungeonShopUIEvent
    {
        /// <summary>An event of the shop screen itself (its exit), with no token to cancel it by.</summary>
        public DungeonShopUIEvent()
        {
        }
    }
}

namespace Game.UI
{
    public partial class DungeonShopUIControl
    {
        /// <summary>
        /// Chooses an offer for buying: its id joins the shop event's chosen items (bought when the
        /// player leaves the shop) and the offer counts as taken; an offer already taken stays chosen once.
        /// </summary>
        private void SelectBuyShopItem(int id, ShopItem item)
        {
            if (item.IsUse) return;
            item.IsUse = true;
            _dungeonData.CurEventBase.ShopRewards.ItemIds.Add(id);
        }
    }
}

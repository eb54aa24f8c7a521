using System;
using Game.UI;

namespace Game.Dungeon
{
    public partial class DungeonData
    {
        /// <summary>The dungeon event the player is in (a shop holds its chosen rewards).</summary>
        public DungeonEventBase CurEventBase = new DungeonEventBase();

        /// <summary>Called when the player leaves the current event, with the event's result.</summary>
        public Action<DungeonShopEvent> ExitFunc;
    }

    public partial class DungeonEventBase
    {
        public ShopRewards ShopRewards = new ShopRewards();
    }
}

/*
 * Declares dungeon shop event types: a UI event carrying a cancellation token, a purchase event
 * with a blessing id, and a refresh event with a gold cost.
 */
using System.Threading;

namespace Game.UI
{
    public partial class DungeonShopUIEvent : DungeonShopEvent
    {
        public DungeonShopUIEvent(CancellationToken token)
        {
            Token = token;
        }

        public readonly CancellationToken Token;
    }

    /// <summary>
    /// Not derived from DungeonShopEvent, so it does not share the IUIEvent base.
    /// </summary>
    public class DungeonShopUIRefreshEvent
    {
        public int CostGold;
    }

    public partial class DungeonShopEvent : Game.Tool.IUIEvent
    {
        public DungeonShopEvent() { }

        public DungeonShopEvent(System.IntPtr pointer) : base(pointer) { }
    }

    public class DungeonBoughtEvent : DungeonShopEvent
    {
        public int BlessingId;
    }

}

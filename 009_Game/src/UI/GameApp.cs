using System.Collections.Generic;
using Game.Dungeon;

namespace Game.UI
{
    /// <summary>The game's services as the potion list reaches them: the dungeon and the views.</summary>
    public static class GameApp
    {
        public static DungeonService DungeonManager { get; } = new DungeonService();

        public static ViewService View { get; } = new ViewService();
    }

    /// <summary>The dungeon now run and its main node.</summary>
    public class DungeonService
    {
        public DungeonData DungeonData { get; set; }

        public DungeonNode MainNode { get; set; }

        public DungeonData GetDungeonData() => DungeonData;

        public DungeonNode GetMainNode() => MainNode;
    }

    /// <summary>The views open, each with what it was opened with.</summary>
    public partial class ViewService
    {
        public Dictionary<ViewName, object[]> OpenViews { get; } = new Dictionary<ViewName, object[]>();

        public void OpenView(ViewName name, object[] args, int layer, object onOpened, object onClosed)
        {
            OpenViews[name] = args;
        }

        public void CloseView(ViewName name, object onClosed)
        {
            OpenViews.Remove(name);
        }
    }

    public enum ViewName
    {
        BattlePotionListUI,
        HeroStatusUI
    }
}

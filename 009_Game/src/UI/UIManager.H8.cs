using System.Linq;

namespace Game.UI
{
    /// <summary>What the battle tutorial steps ask of the screen manager: itself, and an open screen by name.</summary>
    public partial class UIManager
    {
        public static UIManager Get => Instance;

        /// <summary>The topmost open screen with this name, or null when none is open.</summary>
        public UIControlBase GetUI(string uiName)
        {
            return _stack.LastOrDefault(controller => controller.UIName == uiName);
        }
    }

    /// <summary>The names of the screens the battle tutorial steps look for.</summary>
    public static class UINames
    {
        public const string UIBattleMap = "UIBattleMap";

        public const string UITutorial_Battle_Begin = "UITutorial_Battle_Begin";
    }
}

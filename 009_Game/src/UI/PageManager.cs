// The pages shown on screen (UI/MessageUIView, UI/MessageUIControl): no file holds this class. A
// page opened is shown on top; going back from a page hides it and drops it.
using System.Collections.Generic;

namespace Game.UI
{
    public static partial class PageManager
    {
        private static readonly List<GameUIViewBase> _pages = new List<GameUIViewBase>();

        public static IReadOnlyList<GameUIViewBase> Pages => _pages;

        public static void Open(GameUIViewBase page)
        {
            _pages.Remove(page);
            _pages.Add(page);
            page.gameObject.SetActive(true);
        }

        public static void GoToBack(GameUIViewBase page)
        {
            _pages.Remove(page);
            page.gameObject.SetActive(false);
        }
    }

    /// <summary>The text a page opens with, sent to it as JSON.</summary>
    public partial class UIConfigData
    {
        public string tips;
    }

    /// <summary>The configured texts of the screens, by screen layer.</summary>
    public static partial class ConfigProvider
    {
        public static string GetDissertation(Game.Tool.UIStorer.UIType type) => Game.Tool.Localization.GetString(type.ToString());
    }

    /// <summary>A screen event of the game as a whole, that the message screen also answers.</summary>
    public partial class GameUIEvent : Game.Tool.IUIEvent
    {
        public GameUIEvent() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<GameUIEvent>()) { }
    }
}

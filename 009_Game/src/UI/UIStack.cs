using System.Threading.Tasks;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// The screen layers as the screens ask for them: one exclusive overlay at a time (opening
    /// another replaces it), and closing a screen takes it off the UIManager's stack.
    /// </summary>
    public static class UIStack
    {
        /// <summary>The name of the exclusive overlay now open, or null.</summary>
        public static string ExclusiveOverlay { get; private set; }

        public static Task OpenExclusiveOverlay(string uiName)
        {
            ExclusiveOverlay = uiName;
            return Task.CompletedTask;
        }

        public static Task Close(UIStorer.UIType layer, UIControlBase controller)
        {
            return UIManager.Instance.Pop(controller);
        }
    }
}

using System.Linq;
using System.Threading.Tasks;

namespace Game.UI
{
    /// <summary>Screen calls made from a view, by the view's type.</summary>
    public static class UIModule
    {
        /// <summary>Closes the topmost open screen whose view is a T; nothing when none is open.</summary>
        public static Task ExitUI<T>() where T : UnityEngine.Object
        {
            var screen = UIManager.Instance.Stack.OfType<UIControlBase<T>>().LastOrDefault();
            return screen == null ? Task.CompletedTask : UIManager.Instance.Pop(screen);
        }
    }
}

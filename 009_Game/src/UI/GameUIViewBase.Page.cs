using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// The page steps of a view as the message view (UI/MessageUIView) overrides them, which no
    /// file holds: its name and layer, Init when its screen is entered, OpenWithStr with the
    /// screen's text, and AddComponent for a named child part. Each does nothing unless the view
    /// overrides it.
    /// </summary>
    public partial class GameUIViewBase
    {
        public virtual string UIName => GetType().Name;

        public virtual UIStorer.UIType UIType => UIStorer.UIType.Normal;

        public virtual void Init()
        {
        }

        public virtual void OpenWithStr(string str)
        {
        }

        /// <summary>The child object of this name under the view, as a part; null when there is none.</summary>
        public ViewComponent AddComponent(string name)
        {
            var child = ViewComponent.FindChild(transform, name);
            return child == null ? null : new ViewComponent(child);
        }
    }
}

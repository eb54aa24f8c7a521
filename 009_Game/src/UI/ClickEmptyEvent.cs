using Game.Tool;

namespace Game.UI
{
    /// <summary>A click on the map where there is nothing to choose.</summary>
    public class ClickEmptyEvent : IUIEvent
    {
    }
}

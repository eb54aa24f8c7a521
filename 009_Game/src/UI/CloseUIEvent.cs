using Game.Tool;

namespace Game.UI
{
    /// <summary>Asks the open map screen to close.</summary>
    public class CloseUIEvent : IUIEvent
    {
    }
}

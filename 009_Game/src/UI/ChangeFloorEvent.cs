using Game.Tool;

namespace Game.UI
{
    /// <summary>The map turns to another floor.</summary>
    public class ChangeFloorEvent : IUIEvent
    {
        public int Floor { get; set; }
    }
}

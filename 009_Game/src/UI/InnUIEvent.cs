#nullable enable

namespace Game.UI
{
    /// <summary>
    /// Message for the inn screen opening or closing; IsOpen tells which.
    /// </summary>
    public class InnUIEvent
    {
        public bool IsOpen;
    }
}

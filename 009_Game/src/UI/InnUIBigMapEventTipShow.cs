#nullable enable

namespace Game.UI
{
    /// <summary>
    /// Message to show or hide the world-map event tip; IsOpen selects which.
    /// </summary>
    public class InnUIBigMapEventTipShow
    {
        public bool IsOpen;
    }
}

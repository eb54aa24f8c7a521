#nullable enable
namespace Game.UI
{
    /// <summary>
    /// Carries no data; its arrival alone asks for the screen's removal.
    /// </summary>
    public partial class InnUIRemoveEvent
    {
        public InnUIRemoveEvent() { }
    }
}

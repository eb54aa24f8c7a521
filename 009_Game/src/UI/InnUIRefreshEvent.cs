#nullable enable
namespace Game.UI
{
    /// <summary>
    /// Carries no data; receiving it is the request to refresh.
    /// </summary>
    public partial class InnUIRefreshEvent
    {
        public InnUIRefreshEvent() { }
    }
}

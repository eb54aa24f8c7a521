#nullable enable
namespace Game.UI
{
    /// <summary>Which of the inn's roles are marked when the inn view (UI/InnUIView) refreshes them.</summary>
    public partial class InnUIRefreshEvent
    {
        public System.Func<int, bool>? RoleFinder { get; set; }
    }
}

#nullable enable
namespace Game.UI
{
    /// <summary>The role whose hints the inn view (UI/InnUIView) removes.</summary>
    public partial class InnUIRemoveEvent
    {
        public int RemoveRoleId { get; set; }
    }
}

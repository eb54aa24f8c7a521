using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// The popup of a card the player gets, as the stele screen (UI/SteleOptionUIControl) names it,
    /// which no file holds: only where the card came from.
    /// </summary>
    public partial class CardGetPopupUIEvent : IUIEvent
    {
        public enum SourceType
        {
            SteleOption,
        }
    }
}

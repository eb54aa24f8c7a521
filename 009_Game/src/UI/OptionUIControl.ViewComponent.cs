using Game.Manager;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// The option screen's layer, its widgets (the OptionUIViewComponent in the scene, found on
    /// first use), the screens that answer its click sound and exits (UI/OptionClickParts) and the
    /// player's input, which no file holds.
    /// </summary>
    public partial class OptionUIControl
    {
        private UIStorer.UIType _uIType = UIStorer.UIType.Popup;

        private OptionUIViewComponent _viewComponent;

        private readonly ClickAudioUIControl _clickAudio = new ClickAudioUIControl();

        private readonly ClickRetreatUIControl _clickRetreat = new ClickRetreatUIControl();

        private OptionUIViewComponent _uIViewComponent =>
            _viewComponent != null ? _viewComponent : (_viewComponent = UnityEngine.Object.FindAnyObjectByType<OptionUIViewComponent>());

        /// <summary>Gives the player control back (true) or takes it away (false).</summary>
        private void SetInput(bool enabled)
        {
            GameManager.Instance.IsPlayerControlLost = !enabled;
        }
    }
}

using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// The screens' text lookup as the option screen (UI/OptionUIControl) asks it of the manager:
    /// the key through the game's Localization.
    /// </summary>
    public partial class UIManager
    {
        public string LocalizationString(string key) => Localization.GetString(key);
    }
}

using System.Linq;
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

        /// <summary>
        /// Closes the open screens of this name, top first (UI/InnUIView's close button); each is
        /// released as it closes.
        /// </summary>
        public async System.Threading.Tasks.Task CloseUI(string uiName, bool release)
        {
            foreach (var screen in _stack.Where(c => c.UIName == uiName).Reverse().ToList())
                await Pop(screen);
        }
    }
}

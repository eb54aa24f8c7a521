using Game.Tool;

namespace Game.UI
{
    // The dropdown handler Start adds and the label of each language: an option's index is the
    // language's value (InitDropdown lists them in that order).
    public partial class LanguageSettingController
    {
        private void OnLanguageChanged(int index)
        {
            SettingManager.GameLanguage = (LanguageType)index;
        }

        // Each language is listed under its own name, so a player can find it whatever is shown now.
        private static string SelfNameOf(LanguageType languageType)
        {
            switch (languageType)
            {
                case LanguageType.TW: return "繁體中文";
                case LanguageType.CN: return "简体中文";
                case LanguageType.EN: return "English";
                case LanguageType.JP: return "日本語";
                default: return languageType.ToString();
            }
        }
    }

    /// <summary>The settings the option screens change: the language the game is shown in.</summary>
    public static class SettingManager
    {
        public static LanguageType GameLanguage { get; set; }
    }
}

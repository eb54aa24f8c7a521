namespace Game.Tool
{
    public static class LanguageHelper
    {
        /// <summary>The text of the key in the game's language.</summary>
        public static string GetTextContent(string key)
        {
            return Localization.GetString(key);
        }
    }
}

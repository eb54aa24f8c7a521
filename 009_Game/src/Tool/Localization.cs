// The game's text lookup: a key through the localization library, CharacterValues.NotFound when
// the library has no text for it; GetLocalization reads a key of a named table.
using I2.Loc;

namespace Game.Tool;

public static class Localization
{
    public static string GetString(string key)
    {
        var text = LocalizationManager.GetTranslation(key);

        return string.IsNullOrEmpty(text) || text == key ? CharacterValues.NotFound : text;
    }

    public static string GetString(string key, params object[] args) => string.Format(GetString(key), args);

    public static string GetLocalization(this string table, string key) => GetString($"{table}_{key}");
}

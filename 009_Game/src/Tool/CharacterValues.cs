// The marks of the game's tagged text that TextParser reads: "{Tag:value}" for effect text,
// "[Prefix...]" for character names, and the text a missing localization key reads as.
namespace Game.Tool;

public static class CharacterValues
{
    public const string LeftBrace = "{";

    public const string RightBrace = "}";

    public const string Colon = ":";

    public const string LeftBrackets = "[";

    public const string RightBrackets = "]";

    public const string Prefix = "Hero_";

    public const string NotFound = "NotFound";

    public const string LineBreak = "\n";
}

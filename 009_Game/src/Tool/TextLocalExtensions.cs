// The text-by-key helper the potion slot (UI/SinglePotionItem) calls on its name field: no file
// holds it. The key is a table's integer name id, looked up through the game's Localization.
using TMPro;

namespace Game.Tool
{
    public static partial class TextLocalExtensions
    {
        public static void SetTextByLocalId(this TMP_Text text, int localId)
        {
            text.SetText(Localization.GetString(localId.ToString()));
        }
    }
}

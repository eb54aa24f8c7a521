// The text helpers of the attribute rows (AttributeUnitPrefab): no file holds them.
using TMPro;

namespace Game.UI
{
    /// <summary>Formats an attribute row's value for its key.</summary>
    public static class AttributeUnitUIHelper
    {
        public static string GetValueString(int key, int value)
        {
            return value.ToString();
        }
    }

    /// <summary>Writes a keyword (a stat name) into a text field.</summary>
    public static class Util
    {
        public static void FormatStringByKeyword(TMP_Text text, string keyword)
        {
            text.text = keyword;
        }
    }

    /// <summary>
    /// The stat an attribute row shows, by its table key id; its name is the row's icon and label
    /// key (configured in the ui_tip_attribute table).
    /// </summary>
    public enum StatAttributeType
    {
    }
}

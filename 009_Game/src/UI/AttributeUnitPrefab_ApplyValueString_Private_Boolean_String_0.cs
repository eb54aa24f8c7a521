/*
 * Fills the _key label from a keyword through Util.FormatStringByKeyword, and always returns true.
 */
using TMPro;

namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        private bool ApplyValueString(string str)
        {
            Util.FormatStringByKeyword(_key, str);
            return true;
        }
    }
}

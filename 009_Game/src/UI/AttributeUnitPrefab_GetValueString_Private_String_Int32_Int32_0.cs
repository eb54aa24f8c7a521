/*
 * Builds a stat's value text by passing the key and value to AttributeUnitUIHelper.GetValueString.
 */
using TMPro;

namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        private string GetValueString(int key, int value)
        {
            return AttributeUnitUIHelper.GetValueString(key, value);
        }
    }
}

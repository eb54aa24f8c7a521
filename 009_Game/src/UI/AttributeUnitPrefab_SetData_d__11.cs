/*
 * Fills one stat row. It awaits the icon for the key, then writes the enum name label, the
 * formatted value and the final value text given by the caller.
 */
using System;
using Game.Tool;
using System.Threading.Tasks;
using TMPro;
using UnityEngine.UI;
namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        public async Task SetData(int key, int value, string finalStatValue)
        {
            _iconImg.sprite = await GetSpriteByKeyId(key);
            ApplyValueString(((StatAttributeType)key).ToString());
            _value.text = GetValueString(key, value);
            _finalStatValue.text = finalStatValue;
        }
    }
}

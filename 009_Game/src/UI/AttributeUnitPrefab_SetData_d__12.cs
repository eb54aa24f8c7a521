using System;
using Game.Tool;
using System.Threading.Tasks;
using TMPro;
using UnityEngine.UI;
namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        /// <summary>
        /// Sets the icon, name, value and final value in the same order as the overload without
        /// compareInfo, then the difference and the comparison icon of compareInfo.
        /// </summary>
        public async Task SetData(int key, int value, string finalStatValue, CompareAttributeHelper.AttributeCompareInfo compareInfo)
        {
            _iconImg.sprite = await GetSpriteByKeyId(key);
            ApplyValueString(((StatAttributeType)key).ToString());
            _value.text = GetValueString(key, value);
            _finalStatValue.text = finalStatValue;
            _compareValue.text = GetValueString(key, compareInfo._CompareValue_k__BackingField);
            _compareImg.sprite = await GetSpriteByStatComparisonResult(compareInfo._StatResult_k__BackingField);
        }     
    }
}

/*
 * Maps a stat comparison result to an icon name and loads it from the comparison loader.
 * Increased, Decreased and Equal each get their own sprite. Any other value is logged as an error
 * and keeps the default name.
 */
using System;
using System.Threading.Tasks;
using UnityEngine.UI;
using Game.Tool;
using UnityEngine;
namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        private async Task<Sprite> GetSpriteByStatComparisonResult(CompareAttributeHelper.StatComparisonResult result)
        {
            //UnAssigned用于没有传入或者角色没有比较属性 注意比较属性是传入决定的
            string SpriteName = "UnAssigned";
            switch (result)
            {
                case CompareAttributeHelper.StatComparisonResult.Increased:
                    SpriteName = "StatIncrease";
                    break;
                case CompareAttributeHelper.StatComparisonResult.Decreased:
                    SpriteName = "StatDecrease";
                    break;
                case CompareAttributeHelper.StatComparisonResult.Equal:
                    SpriteName = "StatEqual";
                    break;
                default:
                    // This is reached only for a value outside the three handled members, and the
                    // sprite is still loaded with the default name.
                    Log.Error("请检查是否接入该枚举 此为预制体 不可使用Task Sprite返回" + result);
                    break;
            }
            return await LoadComparisonIconByName(SpriteName);
        }
    }
}

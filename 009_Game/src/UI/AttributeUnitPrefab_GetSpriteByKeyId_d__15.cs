/*
 * Loads a stat's icon by casting its numeric id to StatAttributeType and asking the item-icon
 * loader for the sprite named after that enum member.
 */
using System;
using Game.Tool;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Game.UI
{
    public partial class AttributeUnitPrefab
    {
        private async Task<Sprite> GetSpriteByKeyId(int keyId)
        {
            string SpriteName = "Unassigned";
            try
            {
                StatAttributeType type = (StatAttributeType)keyId;
                // An id with no named member gives its digits, e.g. 999 gives "999".
                SpriteName = type.ToString();
                return await LoadItemIconByName(SpriteName);
            }
            catch (Exception e)
            {
                Log.Error(keyId + "请去表格ui_tip_attribute配置对应Key" + e);
                return await LoadItemIconByName(SpriteName);
            }
        }
    }
}

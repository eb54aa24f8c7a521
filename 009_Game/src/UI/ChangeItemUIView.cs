/*
 * Equips or removes an item or skill for one role, depending on whether _btnType is 装备 or 卸下.
 * UseItemBtnEvent is the button entry point: when _role is set and _skillType is 技能 or 剑技, it runs
 * extra steps around UseItem. UseItem applies the change through EquipmentAndSkillHelper using the
 * public id and type fields. It then refreshes either the role's bonuses or the power display in
 * UITipsView.
 */
using System.Collections.Generic;
using Game.Battle;
using Game.Item;
using Game.Tool;
using TMPro;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UI;

namespace Game.UI
{
    public partial class ChangeItemUIView : GameUIViewBase
    {
        public enum BtnType
        {
            装备,
            卸下
        }

        public TextMeshProUGUI _name;
        public Image _image;
        public GameObject _LearnSkillBtnObj;
        public GameObject _noItemTxtObj;
        public Transform _poolParent;
        public Transform _pool;
        public Button _equipBtn;
        public TextMeshProUGUI _equipBtnText;
        public Material _enableFontMaterial;
        public Material _disableFontMaterial;
        public GameObject _imgTips;
        public ChangeItemUIPool _itemPool;
        public List<ChangeItemUnitUI> _items;
        public ChangeItemUnitUI _currentSelectedUnit;
        public int _roleId;
        public AddressableSpriteLoader _spriteLoader;
        public RecruitRole _role;
        public EquipmentAndSkillHelper.SkillType _skillType;
        public ItemType _itemType;
        public BtnType _btnType=BtnType.装备;
        public int _itemId;
        public int _userId;

        public void UseItemBtnEvent()
        {
            if (_role != null)
            {
                // For 技能, the name turns black, the change is applied, and LearnSkillTipsView
                // opens with the "ChangeItem" tag and _userId.
                if (_skillType == EquipmentAndSkillHelper.SkillType.技能)
                {
                    _name.color = Color.black;
                    UseItem();
                    UIManager.Instance.OpenView(
                        GameConst.UI_View.LearnSkillTipsView,
                        "ChangeItem",
                        _userId,
                        false);

                    return;
                }else if (_skillType == EquipmentAndSkillHelper.SkillType.剑技)
                {
                    // The change goes ahead only when GetSwordSkillCount returns 3 or more. The 剑技
                    // path leaves the name colour unchanged.
                    if (EquipmentAndSkillHelper.GetSwordSkillCount(_roleId) >= 3)
                    {
                        UseItem();
                        UIManager.Instance.OpenView(
                            GameConst.UI_View.LearnSkillTipsView,
                            "ChangeItem",
                            _userId,
                            false);

                        return;
                    }
                    else
                    {
                        _noItemTxtObj.GetComponent<TMP_Text>().text = "剑技装备槽数量不足";
                        _noItemTxtObj.SetActive(true);
                        // Below 3, nothing is applied: the message stays visible for 2 seconds,
                        // then hides. Each press schedules its own hide.
                        CoroutineTool.WaitForSeconds(2, () => { _noItemTxtObj.SetActive(false); });
                        return;
                    }
                }
            }
            // Reached when _role is null, or when _skillType is neither 技能 nor 剑技.
            _name.color = Color.black;
            UseItem();
        }
        public void UseItem()
        {
            switch (_btnType)
            {
                case BtnType.装备:
                    EquipmentAndSkillHelper.EquipSkill(_userId,_roleId,_skillType,_itemType,_itemId);
                    //英雄装备道具后更新
                    if (_role != null)
                    {
                        // When a role is present, this returns early, so the UITipsView power
                        // update below is skipped.
                        _role.SetItemBonus();//更新数据时会一并更新视图
                        return;
                    }
                    // The side is Left when IsRoleHouse is true, otherwise Right.
                    UIManager.Instance.View.UITipsView.UpdateUnitItemPower(PlayerHouseSceneView.IsRoleHouse ? CampType.Left : CampType.Right,true, _roleId);
                    break;
                case BtnType.卸下:
                     // Removal passes only the user, role and item type, so _itemId and _skillType
                     // play no part here.
                     EquipmentAndSkillHelper.RemoveSkill(_userId,_roleId,_itemType);
                    if (_role != null)
                    {
                        
                        _role.SetItemBonus();//更新数据时会一并更新视图
                        return;
                    }
                      UIManager.Instance.View.UITipsView.UpdateUnitItemPower(PlayerHouseSceneView.IsRoleHouse ? CampType.Left : CampType.Right, true, _roleId);//更新面板力量显示
                    break;
            }
        }
    }
}

/*
 * Looks up item rows in the keyed table by their Skill_Effect value and returns fields of the
 * first matching row. It also maps weapon types to item types, and item types to numeric
 * description ids. Each lookup stops at the first row whose Skill_Effect matches, so the table's
 * enumeration order decides the result when several rows share an effect.
 */
using UnityEngine;
using System.Linq;

namespace Game.Tool
{
    public partial class ItemExcelManager : ExcelManagerBase<int, ItemExcel, ItemExcelManager>
    {
        public int GetIdBySkillId(int skillId)
        {
            // _table is enumerated as key/value pairs; when nothing matches, FirstOrDefault yields
            // a default pair whose Value is null, which the next line turns into 0.
            var val = _table.FirstOrDefault(item => item.Value.Skill_Effect == skillId);
            return val.Value == null ? 0 : val.Value.ID;
        }

        public WeaponType SkillGetWeaponTypeByEffect(int skillEffectId)
        {
            // This uses the same first-match search as GetIdBySkillId, but over the row values
            // directly, and returns the matched row's weapon type.
            return _table.Values.FirstOrDefault(item => item.Skill_Effect == skillEffectId).WeaponType;
        }
        public int SkillGetSectByItemEffect(int skillEffectId)
        {
            return _table.Values.FirstOrDefault(item => item.Skill_Effect == skillEffectId).Sect;
        }

        public int GetItemCategory(int skillEffectId)
        {
            return _table.Values.FirstOrDefault(item => item.Skill_Effect == skillEffectId).ItemCategory;
        }

        public int GetSkillWeaponCategory(int skillEffectId)
        {
            return _table.Values.FirstOrDefault(item => item.Skill_Effect == skillEffectId).WeaponCategory;
        }
        public WeaponType EffectIdGetWeaponType(int skillEffectId)
        {
            return _table.Values.FirstOrDefault(item => item.Skill_Effect == skillEffectId).WeaponType;
        }
        private int GetItemCategoryDescId(ItemType its)
        {
            // Item types without a case give 0.
            return its switch
            {
                ItemType.Item => 600004,
                ItemType.Sword => 600005,
                ItemType.Lance => 600006,
                ItemType.Arrow => 600007,
                ItemType.Throw => 600008,
                ItemType.Bow => 600009,
                ItemType.Trap => 600010,
                ItemType.Bell => 600011,
                ItemType.DefenseWeapon => 600012,
                ItemType.WonderWeapon => 600013,
                _ => default,
            };
        }
        public ItemType WeaponTypeToItemType(WeaponType weaponType)
        {
            // A weapon type without its own case becomes ItemType.Item; petrol maps to Throw.
            return weaponType switch
            {
                WeaponType.sword => ItemType.Sword,
                WeaponType.lance => ItemType.Lance,
                WeaponType.arrow => ItemType.Arrow,
                WeaponType.petrol => ItemType.Throw,
                WeaponType.bow => ItemType.Bow,
                WeaponType.Trap => ItemType.Trap,
                WeaponType.bell => ItemType.Bell,
                WeaponType.DefenseWeapon => ItemType.DefenseWeapon,
                WeaponType.WonderWeapon => ItemType.WonderWeapon,
                _ => ItemType.Item,
            };
        }
    }
}

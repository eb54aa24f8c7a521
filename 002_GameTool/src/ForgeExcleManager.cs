/*
 * Indexes forge rows loaded by the base manager, grouping them first by weapon type and then by
 * type name, with each group sorted by tier. SetData must run before either lookup, because it
 * builds both the nested table and the list of weapon type ids.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Game.Tool;

public partial class ForgeExcleManager : ExcelManagerBase<int, ForgeExcel, ForgeExcleManager>
{
    public Dictionary<WeaponType, Dictionary<int, List<ForgeExcel>>> TableByWeaponThenTypeName;

    /// <summary>
    /// Distinct weapon_type values in the order they first appear in the fetched rows.
    /// </summary>
    public List<int> WeaponTypeIds;

    public override void SetData(string text)
    {
        // The base call fills FetchedObjectList, which the loop below reads.
        base.SetData(text);
        TableByWeaponThenTypeName = new Dictionary<WeaponType, Dictionary<int, List<ForgeExcel>>>();
        WeaponTypeIds = new List<int>();
        List<List<ForgeExcel>> fetchedObjectList = FetchedObjectList;
        foreach (List<ForgeExcel> item in fetchedObjectList)
        {
            foreach (ForgeExcel item2 in item)
            {
                WeaponType weaponType = (WeaponType)item2.weapon_type;
                if (!WeaponTypeIds.Contains(item2.weapon_type))
                {
                    WeaponTypeIds.Add(item2.weapon_type);
                }
                List<ForgeExcel> value;
                if (TableByWeaponThenTypeName.TryGetValue(weaponType, out var value2))
                {
                    if (!value2.TryGetValue(item2.type_name, out value))
                    {
                        value = new List<ForgeExcel>();
                    }
                    value.Add(item2);
                    // Writing the list back stores a group that was newly created for a type name
                    // seen for the first time under this weapon type.
                    value2[item2.type_name] = value;
                    continue;
                }
                value2 = new Dictionary<int, List<ForgeExcel>>();
                value = new List<ForgeExcel>();
                value.Add(item2);
                value2.Add(item2.type_name, value);
                TableByWeaponThenTypeName[weaponType] = value2;
            }
        }
        foreach (KeyValuePair<WeaponType, Dictionary<int, List<ForgeExcel>>> item3 in TableByWeaponThenTypeName)
        {
            foreach (KeyValuePair<int, List<ForgeExcel>> item4 in item3.Value)
            {
                // Sorts ascending by tier, so tiers 3, 1, 2 become 1, 2, 3. The managed lambda is
                // converted to an Il2Cpp Comparison delegate.
                item4.Value.Sort(DelegateSupport.ConvertDelegate<Comparison<ForgeExcel>>(new System.Comparison<ForgeExcel>((ForgeExcel a, ForgeExcel b) => a.tier - b.tier)));
            }
        }
    }

    public bool TryGetEquipmentList(WeaponType weaponType, int typeNameID, out List<ForgeExcel> list)
    {
        TableByWeaponThenTypeName.TryGetValue(weaponType, out var value);
        list = null;
        // An unknown weapon type leaves value null, so the method returns false and list stays
        // null.
        return value?.TryGetValue(typeNameID, out list) ?? false;
    }

    public bool TryGetForgeTypeName(int weaponTypeId, out int typeNameId)
    {
        typeNameId = 0;
        if (TryGetForge(weaponTypeId, out var list))
        {
            // Takes the type name from the first entry of the list returned by TryGetForge.
            typeNameId = list[0].type_name;
            return true;
        }
        return false;
    }
}

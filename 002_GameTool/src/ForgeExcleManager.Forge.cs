using Il2CppSystem.Collections.Generic;

namespace Game.Tool;

public partial class ForgeExcleManager
{
    /// <summary>
    /// All rows of one weapon category, type name by type name; false with list null when the
    /// category has no rows.
    /// </summary>
    public bool TryGetForge(int weaponTypeId, out List<ForgeExcel> list)
    {
        list = null;
        if (!TableByWeaponThenTypeName.TryGetValue((WeaponType)weaponTypeId, out var byTypeName)) return false;
        list = new List<ForgeExcel>();
        foreach (var rows in byTypeName.Values)
        {
            foreach (ForgeExcel row in rows) list.Add(row);
        }
        return true;
    }
}

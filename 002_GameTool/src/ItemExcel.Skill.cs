namespace Game.Tool;

/// <summary>
/// The columns ItemExcelManager reads to find an item by its skill effect.
/// </summary>
public partial class ItemExcel
{
    public int Skill_Effect { get; set; }

    public WeaponType WeaponType { get; set; }

    public int Sect { get; set; }

    public int ItemCategory { get; set; }

    public int WeaponCategory { get; set; }
}

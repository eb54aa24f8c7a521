namespace Game.Battle
{
    /// <summary>
    /// The weapon kinds a recruit's weapon odds are kept for; no file holds it. RecruitmentHelper
    /// sizes its per-kind odds by Max, the number of kinds: the five that line up with the item
    /// weapon kinds (as WeaponType's 0 to 4 do).
    /// </summary>
    public enum WeaponEnum
    {
        Fist,
        Knife,
        Sword,
        Spear,
        HiddenWeapon,
        Max
    }
}

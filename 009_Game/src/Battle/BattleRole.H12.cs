using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// The role as a conflict copies it and the role panel shows it: the stats shown on the map, the
/// id its copy is kept under, its info and data ids, life and mana, and its attribute changes.
/// </summary>
public partial class BattleRole
{
    public CharacterStats CharacterStats { get; set; }

    public int WrapId { get; set; }

    public RoleInfo roleInfo => new RoleInfo(Id, RoleLevel);

    /// <summary>The role's level as the role panel shows it.</summary>
    public int RoleLevel { get; set; }

    public RoleMetaData mData { get; } = new RoleMetaData();

    public int HpCurr => (int)CurrentHp;

    public int HpMax => (int)MaxHp;

    public float MpCurrFloat { get; set; }

    public int MpMax { get; set; }

    /// <summary>The attribute changes on the role: the lowering ones, or the raising ones.</summary>
    public List<RoleBuffInfo> Attributes { get; } = new List<RoleBuffInfo>();

    public List<RoleBuffInfo> NegativeAttributes { get; } = new List<RoleBuffInfo>();

    public List<RoleBuffInfo> GetAttrList(bool negative, bool includeHidden)
    {
        return new List<RoleBuffInfo>(negative ? NegativeAttributes : Attributes);
    }
}

/// <summary>A role's id and level as the role panel reads them.</summary>
public class RoleInfo
{
    public RoleInfo(int roleId, int level)
    {
        this.roleId = roleId;
        Level = level;
    }

    public int roleId { get; }

    public int Level { get; }
}

/// <summary>A role's data ids: the NPC it is.</summary>
public class RoleMetaData
{
    public int npcID { get; set; }
}

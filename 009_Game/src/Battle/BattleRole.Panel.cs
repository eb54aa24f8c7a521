using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// The role as a conflict copies it and the role panel shows it: the stats shown on the map, the
/// id its copy is kept under, its info and data ids, life and mana, its attribute changes, its
/// side and its avatar.
/// </summary>
public partial class BattleRole
{
    public CharacterStats CharacterStats { get; set; }

    public int WrapId { get; set; }

    public RoleInfo roleInfo => new RoleInfo(Id, RoleLevel, Uid);

    public RoleInfo Info => roleInfo;

    /// <summary>The role's unit id in the battle.</summary>
    public int Uid { get; set; }

    /// <summary>Whether the role is one of the player's heroes.</summary>
    public bool IsPlayer { get; set; }

    /// <summary>Loads the hero's avatar ("HeroAvatar_{id}") and hands it to the callback.</summary>
    public async void GetHeroAvatar(System.Action<UnityEngine.Sprite> onLoaded)
    {
        onLoaded?.Invoke(await Game.Tool.AddressableLoadSystem.LoadAssetAsync<UnityEngine.Sprite>($"HeroAvatar_{Id}"));
    }

    /// <summary>The role's level as the role panel shows it.</summary>
    public int RoleLevel { get; set; }

    public RoleMetaData mData { get; } = new RoleMetaData();

    public bool Dead => IsDead();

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

/// <summary>A role's id, level and unit id as the role panel and the potion list read them.</summary>
public class RoleInfo
{
    public RoleInfo(int roleId, int level, int uid)
    {
        this.roleId = roleId;
        Level = level;
        this.uid = uid;
    }

    public int roleId { get; }

    public int uid { get; }

    public int Level { get; }
}

/// <summary>A role's data ids: the NPC it is.</summary>
public class RoleMetaData
{
    public int npcID { get; set; }
}

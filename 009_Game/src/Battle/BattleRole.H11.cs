using Il2CppInterop.Runtime;

namespace Game.Battle;

/// <summary>
/// BattleRole members the battle files P–Z read that no file holds, kept in native fields like the
/// role's other fields.
/// </summary>
public partial class BattleRole
{
    private static readonly nint NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "BattleRole"), "Order");

    /// <summary>The role's place in its player's acting order at the start of the game.</summary>
    public unsafe int Order
    {
        get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
        set => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
    }
}

/// <summary>
/// The role's battle data and item data as the input actions and events read them
/// (UsePotionInputAction, SuicideEvent): made on first use and kept with the role.
/// </summary>
public partial class BattleRole
{
    private BattleRoleData _data;

    private RoleItemData _itemData;

    public BattleRoleData Data => _data ??= new BattleRoleData(this);

    public RoleItemData ItemData => _itemData ??= new RoleItemData();
}

/// <summary>
/// The fighter seen as its character (SuicideEvent reads Role as an ICharacter), and its death.
/// </summary>
public partial class BattleRole
{
    public Role Role => this;

    /// <summary>The role dies: no life left, and the dead state.</summary>
    public void Die()
    {
        CurrentHp = 0;
        State = RoleState.Dead;
    }
}

/// <summary>The tile the role stands on, as the summoning appliers name it.</summary>
public partial class BattleRole
{
    public HexTile tile => Position;
}

/// <summary>The role's buffs by how long they last, made on first use and kept with the role.</summary>
public partial class BattleRole
{
    private BattleUnitModel _battleUnitModel;

    public BattleUnitModel BattleUnitModel => _battleUnitModel ??= new BattleUnitModel(Id);
}

/// <summary>The role's id, tile and buffs under the names the spreading applier uses.</summary>
public partial class BattleRole
{
    public int reqId => Id;

    public HexTile pos => Position;

    /// <summary>The buffs the role carries, by their id in its carrier.</summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, Buff> buffs => BuffCarrier.BuffTable;
}

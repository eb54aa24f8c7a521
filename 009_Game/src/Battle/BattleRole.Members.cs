using Il2CppInterop.Runtime;

namespace Game.Battle;

/// <summary>
/// A role's life as the hit-based appliers read it (KillIfHpLowApplier): alive, and its current
/// and greatest health.
/// </summary>
public partial class BattleRole
{
    public bool IsAlive => !IsDead();

    public RoleHpState sta => new RoleHpState { CurrentHp = CurrentHp, MaxHp = MaxHp };
}

/// <summary>
/// A role's health at one moment, as numbers to divide: CurrentHp / MaxHp is the share left.
/// </summary>
public class RoleHpState
{
    public float CurrentHp;

    public float MaxHp;
}

/// <summary>
/// The components a role carries for the heal (HealAttackApplier reads the caster's heal result
/// and each target's heal effect): one of each type; a missing one is null.
/// </summary>
public partial class BattleRole
{
    private readonly System.Collections.Generic.Dictionary<System.Type, object> _components = new System.Collections.Generic.Dictionary<System.Type, object>();

    public T Get<T>() where T : class => _components.TryGetValue(typeof(T), out var component) ? (T)component : null;

    public void Add<T>(T component) where T : class => _components[typeof(T)] = component;
}

/// <summary>
/// Where a role stands, as a position to read and move (JumpApplier): x and y are the column and
/// row of its tile.
/// </summary>
public partial class BattleRole
{
    public RoleTransform Transform => new RoleTransform(this);
}

public class RoleTransform
{
    private readonly BattleRole _role;

    public RoleTransform(BattleRole role)
    {
        _role = role;
    }

    public UnityEngine.Vector3 GetPosition() => new UnityEngine.Vector3(_role.Position.X, _role.Position.Y, 0f);

    public void SetPosition(UnityEngine.Vector3 position)
    {
        _role.Position = new HexTile { X = (int)position.x, Y = (int)position.y };
    }
}

/// <summary>
/// A role's id across the whole battle (LeapingSlashAnimationPlayer sends buffs to it): role ids
/// are unique in a battle (BattleModel.GetRole finds a role by its id alone).
/// </summary>
public partial class BattleRole
{
    public int UniqueID => Id;
}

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

/// <summary>
/// What the damage step's show reads from a role (RoleReceiveDamageActionUnitPerformer): its id,
/// its body on the map, the model it is bound to (the played battle's unless bound to another), its
/// buffs, and its hiding before its exit plays.
/// </summary>
public partial class BattleRole
{
    private BattleModel _bindBattleModel;

    public int roleId => Id;

    public BattleEntity battleEntity { get; set; }

    public BattleModel bindBattleModel
    {
        get => _bindBattleModel ?? BattleDataHandler.GetInstance().Model;
        set => _bindBattleModel = value;
    }

    public RoleBuffManager buffManager => new RoleBuffManager(this);

    public bool SelfActive { get; private set; } = true;

    /// <summary>Makes the role inactive and hides its body.</summary>
    public void SelfInactive()
    {
        SelfActive = false;
        if (battleEntity != null)
        {
            battleEntity.gameObject.SetActive(false);
        }
    }
}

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

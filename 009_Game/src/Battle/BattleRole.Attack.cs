using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// What the attack show reads from a role (PlayRoleAttackAnimActionUnitPerformer): its id, the
/// model it is in, its skill, how long its attack takes (ms), its attack effects, its behaviour on
/// the map, its camp (its team: 0 for the player's side), its shown round (-1 while its show is
/// behind), whether it is dead or just spawned, and its raised sorting while it attacks.
/// </summary>
public partial class BattleRole
{
    public int id => Id;

    public BattleModel Model => bindBattleModel;

    public BattleRoleSkill skill { get; set; } = new BattleRoleSkill();

    public float attackTime { get; set; }

    public RoleAnimations animations { get; } = new RoleAnimations();

    public RoleBehavior roleBehavior { get; set; }

    public int campId => (int)Team;

    public int data { get; set; }

    public bool dead => IsDead();

    public bool spawned { get; set; }

    public bool SortingRaised { get; private set; }

    public void ChangeSortingOrder(bool raised)
    {
        SortingRaised = raised;
    }
}

/// <summary>A role's attack effects, each found by its name.</summary>
public class RoleAnimations
{
    public List<EffectAppliers.EffectApplierBase> effectApplierBases { get; } = new List<EffectAppliers.EffectApplierBase>();
}

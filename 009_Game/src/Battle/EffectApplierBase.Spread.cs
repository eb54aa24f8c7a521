using System.Collections.Generic;
using Game.Tool.BattleFrame;

namespace Game.Battle;

/// <summary>
/// The checks and steps of the buff-spreading applier (SpreadOutBuffWhenTargetDeadApplier): an
/// applier's effect reaches roles of the other side from its caster, living ones only unless it is
/// the unlimited check; its area is its range's roles around a tile; playing a buff on a role gives
/// the role a copy, unless it has one of that row already.
/// </summary>
public abstract partial class EffectApplierBase
{
    protected IEnumerable<BattleRole> Targets(BattleModel model, SkillInput input)
    {
        return GetTargets(model, input);
    }

    /// <summary>The input's effect reaches the role: one of the other side from its caster, alive or not.</summary>
    protected bool CheckEffect(SkillInput input, BattleRole role)
    {
        return CheckEffectNoLimit(input.Caster, role);
    }

    /// <summary>The effect of the role reaches the target: a living role of the other side.</summary>
    protected bool CheckEffect(BattleRole from, BattleRole target)
    {
        return CheckEffectNoLimit(from, target) && target.CurrentHp > 0;
    }

    /// <summary>The effect of the role reaches the target, with no limit of life: a role of the other side.</summary>
    protected bool CheckEffectNoLimit(BattleRole from, BattleRole target)
    {
        return from != null && target != null && from.Team != target.Team;
    }

    /// <summary>The roles the range takes around the tile, for the input's caster's side.</summary>
    protected IEnumerable<BattleRole> AreaTargets(BattleModel model, SkillInput input, HexTile center, EffectRange range)
    {
        return range.GetEffectedRole(model, center, input.Caster.Team);
    }

    /// <summary>The unit that gives the target a copy of the buff from the role; null when the target has a buff of that row.</summary>
    protected IActionUnit Play(int buffId, string configId, BattleModel model, BattleRole from, BattleRole target, SkillInput input)
    {
        foreach (Buff buff in target.buffs.Values)
        {
            if (buff.config?.id == configId)
            {
                return null;
            }
        }
        return new SpreadBuffActionUnit(buffId, configId, from, target);
    }
}

/// <summary>Gives a role a copy of a buff from another role when run. No file holds the class.</summary>
public class SpreadBuffActionUnit : ActionUnitBase
{
    public int BuffId { get; }

    public string ConfigId { get; }

    public BattleRole From { get; }

    public BattleRole Target { get; }

    public SpreadBuffActionUnit(int buffId, string configId, BattleRole from, BattleRole target)
    {
        BuffId = buffId;
        ConfigId = configId;
        From = from;
        Target = target;
    }

    public override void ExecuteInner(BattleModel model)
    {
        var carrier = Target.BuffCarrier;
        var buff = new Buff(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Buff>.NativeClassPtr))
        {
            Id = carrier.NextId,
            RoleId = Target.Id,
            PlayerId = Target.PlayerId,
            FromCharacter = From,
            config = new BuffConfig { id = ConfigId },
        };
        carrier.BuffTable.Add(buff.Id, buff);
        carrier.NextId++;
    }
}

using System.Collections.Generic;
using System.Linq;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;

namespace Game.Battle;

/// <summary>
/// What the appliers of files A-D (AbsorbAttackEffectApplier, ApplyRandomBuffApplier,
/// BuffFinalDamageModifyApplier) call on their base and no file holds: the constructor that takes a
/// log text, the true targets of an effect (the caster for a Self effect, else the roles it hit),
/// and the steps run on each of them.
/// </summary>
public abstract partial class EffectApplierBase
{
    public EffectApplierBase(int effectId, SkillTarget target, string logDescription)
    {
        EffectId = effectId;
        Target = target;
        _logDescription = logDescription;
    }

    protected string _logDescription;

    /// <summary>The caster for a Self effect, else the roles the effect hit.</summary>
    protected IEnumerable<BattleRole> TrueTargets(SkillInput input)
    {
        return Target == SkillTarget.Self ? new[] { input.Caster } : AffectedRoles.ToArray();
    }

    /// <summary>The roles the effect hit that are of type T.</summary>
    protected IEnumerable<T> TargetQuery<T>(BattleModel model) where T : BattleRole
    {
        return AffectedRoles.OfType<T>().ToArray();
    }

    /// <summary>Puts the applier's own buff (its effect id, level 1) on each true target.</summary>
    protected IEnumerable<IActionUnit> GetApplyBuffLogic(BattleModel model, SkillInput input)
    {
        foreach (var role in TrueTargets(input))
        {
            foreach (var unit in model.AddBuff(input.Caster, role, EffectId, 1))
            {
                yield return unit;
            }
        }
    }

    /// <summary>
    /// For each true target, the unit that adds a new buff of the applier's effect id to it; the
    /// caller puts the buff's components on it.
    /// </summary>
    protected IEnumerable<AddBuffComponentUnit> CalcTargets(BattleModel model, SkillInput input)
    {
        foreach (var role in TrueTargets(input))
        {
            yield return new AddBuffComponentUnit(role, EffectId);
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using Game.Tool;
using Game.Tool.BattleFrame;
using static Game.Tool.SkillExcel;

namespace Game.Battle;

/// <summary>
/// The roles an effect has hit and the role whose effect it is
/// (ApplyBuffByAffectedRoleCountApplier); no file holds them.
/// </summary>
public abstract partial class EffectApplierBase
{
    public List<BattleRole> AffectedRoles = new List<BattleRole>();

    public BattleRole Instigator;
}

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

/// <summary>
/// The constructors the table-made appliers run (MazhuEdictDebuffApplier,
/// IncreaseSummonCreatureDamageApplier): the effect id, its values and target as the other
/// constructors keep them; the level and the text parameter are the applier's own to keep.
/// </summary>
public abstract partial class EffectApplierBase
{
    public EffectApplierBase(int effectId, int[] values, int level, SkillTarget target, string param)
    {
        EffectId = effectId;
        Values = values;
        Target = target;
    }

    public EffectApplierBase(int effectId)
    {
        EffectId = effectId;
    }
}

/// <summary>
/// The steps an applier runs on a role after its own (JumpApplier), in order, as they are walked.
/// </summary>
public abstract partial class EffectApplierBase
{
    protected System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit> CreateActions(BattleModel model, BattleRole role,
        System.Collections.Generic.IEnumerable<System.Func<BattleModel, BattleRole, System.Collections.Generic.IEnumerable<Game.Tool.BattleFrame.IActionUnit>>> runActions)
    {
        foreach (var run in runActions)
        {
            foreach (var unit in run(model, role))
            {
                yield return unit;
            }
        }
    }
}

/// <summary>
/// What the buff-replacing applier keeps and reads (ReplaceBuffApplier): its target under the name
/// it assigns it, its description, the roles its target names, and the game's global settings.
/// </summary>
public abstract partial class EffectApplierBase
{
    protected SkillTarget _target
    {
        get => Target;
        set => Target = value;
    }

    protected string _description;

    protected static GameGlobalSetting gameGlobalSetting => GameGlobalSetting.Instance;

    /// <summary>
    /// The roles the applier's target names in the input: the caster (the self component's role)
    /// for Self, the chosen enemy and ally roles for Target, none otherwise.
    /// </summary>
    protected IEnumerable<BattleRole> GetTargets(BattleModel model, SkillInput input)
    {
        if (Target == SkillTarget.Self)
        {
            var self = input.GetComponent<SelfTargetRoleComponent>();
            if (self != null && model.TryGetRoleByID(self.TargetRoleId, out var caster))
            {
                yield return caster;
            }
        }
        else if (Target == SkillTarget.Target)
        {
            var enemy = input.GetComponent<EnemyTargetRoleComponent>();
            if (enemy != null && model.TryGetRoleByID(enemy.TargetRoleId, out var enemyRole))
            {
                yield return enemyRole;
            }
            var ally = input.GetComponent<AllyTargetRoleComponent>();
            if (ally != null && model.TryGetRoleByID(ally.TargetRoleId, out var allyRole))
            {
                yield return allyRole;
            }
        }
    }
}

/// <summary>
/// The tornado summoning of the appliers (SummonTornadoApplier): the roles its target names, under
/// the second name that applier calls them by, and the unit that summons a tornado on a role.
/// </summary>
public abstract partial class EffectApplierBase
{
    protected IEnumerable<BattleRole> GetTagets(BattleModel model, SkillInput input)
    {
        return GetTargets(model, input);
    }

    /// <summary>A tornado of the strength summoned by the caster onto the target's tile.</summary>
    protected IEnumerable<Game.Tool.BattleFrame.IActionUnit> SummonTornado(BattleModel model, SkillInput input, BattleRole caster, BattleRole target, float strength)
    {
        yield return new SummonTornadoActionUnit(caster.Id, target.Id, target.Position, strength);
    }
}

using System.Collections.Generic;
using Game.Tool;
using static Game.Tool.SkillExcel;

namespace Game.Battle;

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

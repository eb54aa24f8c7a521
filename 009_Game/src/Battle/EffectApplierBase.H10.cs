using static Game.Tool.SkillExcel;

namespace Game.Battle;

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

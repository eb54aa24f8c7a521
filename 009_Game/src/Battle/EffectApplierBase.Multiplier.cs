using static Game.Tool.SkillExcel;

namespace Game.Battle;

/// <summary>
/// The constructor an applier with one multiplier calls (ApplyOverhealtoHealBulletApplier): the
/// effect id and target as the other constructor keeps them, and the multiplier.
/// </summary>
public abstract partial class EffectApplierBase
{
    public EffectApplierBase(int effectId, float multiplier, SkillTarget target)
    {
        EffectId = effectId;
        Multiplier = multiplier;
        Target = target;
    }

    public float Multiplier { get; protected set; }
}

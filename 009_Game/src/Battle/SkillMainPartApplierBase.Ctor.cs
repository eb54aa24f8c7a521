using Game.Tool.BattleFrame;

namespace Game.Battle;

/// <summary>
/// The constructor the managed main parts (NormalSkillMainPartApplier) run: each gets a native
/// object of its own holding the after-effects it is given.
/// </summary>
public partial class SkillMainPartApplierBase
{
    public SkillMainPartApplierBase(System.Collections.Generic.List<EffectApplierBase> afterEffects)
    {
        if (afterEffects == null)
        {
            return;
        }
        AfterEffects = new Il2CppSystem.Collections.Generic.List<EffectApplierBase>();
        foreach (var effect in afterEffects)
        {
            AfterEffects.Add(effect);
        }
    }
}

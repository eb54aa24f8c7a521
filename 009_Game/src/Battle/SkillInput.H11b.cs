using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// What the sample cards and the recharging buff read and set on an input (SampleBuffCard,
/// SampleDamageCard, RechargeBuffComponent): the caster under its lower-case name, the chosen
/// target role ids (the heal's <see cref="_targetRefIDs"/>), the caster's model on the board, and
/// the values the input carries by key (<see cref="Context"/>).
/// </summary>
public partial class SkillInput
{
    // A new input of its own (RechargeBuffComponent makes one per recharge).
    public SkillInput() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillInput>.NativeClassPtr))
    {
    }

    public BattleRole caster
    {
        get => Caster;
        set => Caster = value;
    }

    public List<int> Targets => _targetRefIDs;

    public BattleCharacterModel casterModel { get; set; }

    public Dictionary<string, object> ActionParam => Context;
}

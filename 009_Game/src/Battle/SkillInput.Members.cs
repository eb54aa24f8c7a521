using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// What a hit-based applier reads off its input (KillIfHpLowApplier): the hits as (player id, role
/// id) pairs, the damage type and source to deal under, and the caster.
/// </summary>
public partial class SkillInput
{
    public List<(int, int)> Hits { get; set; } = new List<(int, int)>();

    public int DamageType { get; set; }

    public BattleRole Caster { get; set; }

    public int SkillSource { get; set; }
}

/// <summary>
/// What a heal reads off its input (HealAttackApplier): the caster and the ids of the roles to heal.
/// </summary>
public partial class SkillInput
{
    public BattleRole _caster => Caster;

    public List<int> _targetRefIDs { get; set; } = new List<int>();
}

/// <summary>
/// What a buffing applier reads off its input (MazhuEdictDebuffApplier): the casting role and an
/// effect row of the skill by its id.
/// </summary>
public partial class SkillInput
{
    public BattleRole CastRole => Caster;

    public Game.Tool.EffectExcel GetSkillEffect(int effectId) => Game.Tool.ConfigHelper.GetEffect(effectId);
}

/// <summary>
/// What a jump reads off its input (JumpApplier): the entity holding the selected tile (the input
/// itself) and the steps to run on the role once it has landed.
/// </summary>
public partial class SkillInput
{
    public Game.Tool.Entity SelectedTileEntity => this;

    public List<System.Func<BattleModel, BattleRole, IEnumerable<Game.Tool.BattleFrame.IActionUnit>>> RunActions { get; set; }
        = new List<System.Func<BattleModel, BattleRole, IEnumerable<Game.Tool.BattleFrame.IActionUnit>>>();
}

/// <summary>
/// The level of the skill the input casts (IncreaseSummonCreatureDamageApplier scales by it).
/// </summary>
public partial class SkillInput
{
    public int skillLevel { get; set; }
}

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

/// <summary>The skill as a conflict names its role copies and turns them: its card slot and facing.</summary>
public partial class SkillInput
{
    public int SkillItemIndex { get; set; }

    public BattleRole.FaceDirection Direction { get; set; }
}

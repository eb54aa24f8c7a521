using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// What AbsorbAttackEffectApplier reads off its input besides the caster (SkillInput.Members.cs): the
/// values the input carries by key (IOHelper names the keys).
/// </summary>
public partial class SkillInput
{
    public Dictionary<string, object> Context { get; } = new Dictionary<string, object>();
}

/// <summary>
/// The keys of a skill input's values; no file holds them.
/// </summary>
public static class IOHelper
{
    /// <summary>The role the skill is aimed at.</summary>
    public const string TargetRole = "TargetRole";
}

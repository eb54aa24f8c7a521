using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// What a skill's run has gathered so far (SpreadOutBuffWhenTargetDeadApplier reads it): the roles
/// it has killed.
/// </summary>
public partial class SkillInput
{
	public SkillParameter parameter { get; } = new SkillParameter();
}

/// <summary>A skill run's gathered results. No file holds the class.</summary>
public class SkillParameter
{
	public List<int> deadTargets { get; } = new List<int>();
}

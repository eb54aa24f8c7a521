namespace Game.Battle;

/// <summary>
/// The action a skill plays on its caster (UseDivineAbilityInputAction): the animator type, which
/// the skill's user sets, and the name of the animation played before the skill.
/// </summary>
public partial class SkillExecutor
{
    public int AnimatorTypeId { get; set; }

    public string AnimatedActionName => _beforeAnimation?.AnimationName;
}

namespace Game.Battle;

/// <summary>
/// The last-hit flag under the field-style name AttackApplier.IsLastHit reads; it is the answer of
/// the native IsLastHit method.
/// </summary>
public partial class SkillInput
{
	public bool isLastHit => IsLastHit();
}

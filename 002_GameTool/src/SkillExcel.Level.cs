namespace Game.Tool;

/// <summary>
/// What a buffing animation player reads off the skill row it is cast with
/// (LeapingSlashAnimationPlayer): the level the skill is cast at, that level as text, and the
/// row's name.
/// </summary>
public partial class SkillExcel
{
	/// <summary>
	/// The level the skill is cast at; set by whoever picks the row for a cast (ActionAnimationPlayer).
	/// </summary>
	public int SkillLevel { get; set; }

	public string Level => SkillLevel.ToString();

	/// <summary>
	/// The row's name field (a text id), as text.
	/// </summary>
	public string Name => name.ToString();
}

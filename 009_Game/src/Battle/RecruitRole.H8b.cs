namespace Game.Battle;

public partial class RecruitRole
{
	/// <summary>The role's config (table) id, which the dialogue's role options name.</summary>
	public int configId => RecruitId;
}

using Game.UI;

/// <summary>
/// The argument's figures as the recruit game's view (UI/RecruitGameUIView) reaches them, which no
/// file holds: the fortune teller, the recruited role and the round's animated figures.
/// </summary>
public partial class RecruitGameUIArgument
{
	public RecruitGameRole Player;

	public RecruitGameRole Role;

	public RecruitGameRoleController[] RolesController = new RecruitGameRoleController[0];
}

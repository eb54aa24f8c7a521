namespace Game.UI;

/// <summary>
/// The guard teams of the recruiting game (RecruitGameUIArgument, which names Game.UI). Not in the
/// global namespace: there it would hide the battle's Player.TeamType from files that import it by
/// `using static` (Il2Cpp/ArrowData).
/// </summary>
public enum TeamType
{
    RedGuard,
    BlueGuard
}

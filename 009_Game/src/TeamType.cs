/// <summary>The guard teams of the recruiting game (RecruitGameUIArgument).</summary>
public enum TeamType
{
    RedGuard,
    BlueGuard
}

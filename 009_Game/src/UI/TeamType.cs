namespace Game.UI
{
    /// <summary>
    /// The two guards' teams of the recruit game's argument (RecruitGameUIArgument), which no file
    /// holds; the battle's Player.TeamType (Self, Enemy) is another thing.
    /// </summary>
    public enum TeamType
    {
        RedGuard,
        BlueGuard,
    }
}

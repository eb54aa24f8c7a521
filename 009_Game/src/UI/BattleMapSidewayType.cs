namespace Game.UI
{
    /// <summary>What the side panel shows: the map's building or the player's unit.</summary>
    public enum BattleMapSidewayType
    {
        ShowArchitecture,
        FollowTarget
    }
}

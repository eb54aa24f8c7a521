namespace Game.Battle;

/// <summary>Where a battle event happens, as the map entrance and the side panel read it.</summary>
public partial class BattleEvent
{
    public MapRegister MapRegister { get; set; }

    /// <summary>The key of the map the event happens on.</summary>
    public string MapKey { get; set; }
}

namespace Game.Battle;

/// <summary>The map part a battle event happens at, as the map entrance reads it.</summary>
public partial class BattleEvent
{
    public MapRegister MapRegister { get; set; }
}

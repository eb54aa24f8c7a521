namespace Game.Battle;

public partial class RoguelikeBattleControl
{
    /// <summary>The roles of the battle by side.</summary>
    public BattleConfig BattleConfig { get; } = new BattleConfig();
}

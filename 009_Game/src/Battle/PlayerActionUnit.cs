namespace Game.Battle;

/// <summary>
/// A role's turn to act, as StartGameInputAction queues it: one unit per role of each player.
/// No file holds the class; it carries the role it was made for.
/// </summary>
public class PlayerActionUnit : ActionUnitBase
{
    public BattleRole Role { get; }

    public PlayerActionUnit(BattleRole role)
    {
        Role = role;
    }
}

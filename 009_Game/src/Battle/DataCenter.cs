namespace Game.Battle;

/// <summary>The game's data as the battle show reads it: the roguelike data, whose battle is the one being played (<see cref="BattleDataHandler"/>).</summary>
public class DataCenter
{
    public static DataCenter Instance { get; } = new DataCenter();

    public RoguelikeDataModel RoguelikeDataModel { get; } = new RoguelikeDataModel();
}

public class RoguelikeDataModel
{
    public BattleModel BattleModel => BattleDataHandler.GetInstance().Model;
}

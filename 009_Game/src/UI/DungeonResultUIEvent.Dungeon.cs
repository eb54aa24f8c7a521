namespace Game.UI;

public partial class DungeonResultUIEvent
{
    /// <summary>The dungeon's result that the result screen shows.</summary>
    public Game.Dungeon.DungeonResultData dungeon => ResultData;
}

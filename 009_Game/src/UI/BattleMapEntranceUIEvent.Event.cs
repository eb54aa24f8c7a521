using Game.Battle;

namespace Game.UI;

public partial class BattleMapEntranceUIEvent
{
    /// <summary>The battle event the entrance opens for.</summary>
    public BattleEvent Event { get; set; }
}

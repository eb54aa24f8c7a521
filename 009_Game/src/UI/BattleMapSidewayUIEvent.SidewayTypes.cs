using System.Collections.Generic;

namespace Game.UI;

public partial class BattleMapSidewayUIEvent
{
    /// <summary>The views the side panel shows, one after another.</summary>
    public List<BattleMapSidewayType> SidewayTypeList { get; set; }
}

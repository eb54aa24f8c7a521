using Game.UI;

namespace Game.Battle;

/// <summary>What the battle tutorial steps ask of the battle map: the role it is asked to pick.</summary>
public partial class BattleMap
{
    /// <summary>The role id of the last role event; 0 picks none.</summary>
    public int SelectedRoleId { get; private set; }

    public static void Update(BattleMapGetRoleEvent ev)
    {
        Instance.SelectedRoleId = ev.value;
    }
}

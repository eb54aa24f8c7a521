using Game.Battle;
using Game.Tool;
using static Game.Battle.ValueBuffComponent;

namespace Game.Bagua;

// PlayerData's entry to the compass's buffs: a role's values, and its other (battle) buffs, from
// the compass's trigram table (BaguaCompass.cs, kept out, holds the table and the node buffs).
public static class BaguaCalculator
{
    public static void CalculateAll(ValueStorage valueData, BaguaCompass compass, RoleValueType type)
    {
    }
}

public static class BaguaOtherBuffCalculator
{
    public static void CalculateAll(BattleRole role, BaguaCompass compass)
    {
    }
}

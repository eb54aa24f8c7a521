using Game.Battle;
using Game.Tool;
using static Game.Battle.ValueBuffComponent;

namespace Game.Bagua;

// PlayerData's entry to the compass's buffs: a role's values, and its other (battle) buffs, from
// the compass's trigram table (BaguaCompass.cs holds the table and the node buffs).
public static class BaguaCalculator
{
    public static void CalculateAll(ValueStorage valueData, BaguaCompass compass, RoleValueType type)
    {
        if (compass.TrigramTable == null)
        {
            return;
        }
        foreach (Trigram trigram in compass.TrigramTable.Keys)
        {
            Apply(valueData, BaguaCompassContainer.Instance.GetTrigramRoot(trigram), type);
        }
    }

    // Each unlocked node of the tree applies its value buff, the node first.
    private static void Apply(ValueStorage valueData, TrigramNode node, RoleValueType type)
    {
        if (node == null)
        {
            return;
        }
        if (node.IsUnlocked)
        {
            node.ApplyBaguaValueBuff(valueData, type, 0);
        }
        if (node.Children == null)
        {
            return;
        }
        foreach (TrigramNode child in node.Children)
        {
            Apply(valueData, child, type);
        }
    }
}

public static class BaguaOtherBuffCalculator
{
    public static void CalculateAll(BattleRole role, BaguaCompass compass)
    {
        if (compass.TrigramTable == null)
        {
            return;
        }
        compass.ApplyBaguaOtherBuff(role, BaguaCompassContainer.Instance);
    }
}

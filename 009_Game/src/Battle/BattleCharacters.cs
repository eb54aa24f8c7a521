using System.Collections.Generic;

namespace Game.Battle;

// The battle's character model as BattleMapTile uses it (no file of the game holds it).
public class AetherTrait
{
    public enum AetherTraitType
    {
        Warrior,
    }
}

public static class CategoryTypes
{
    public enum CharacterCategoryType
    {
        Normal,
        Child,
    }
}

public enum ActionCategoryType
{
    None,
    Move,
    Attack,
    Card,
}

public class ACharacter
{
    public int ID;
    public bool Alive = true;
    public int hatred;
    public int AttackCost;
    public int ChildCost;

    public readonly HashSet<AetherTrait.AetherTraitType> Traits = new();
    public readonly HashSet<AetherTrait.AetherTraitType> ActivePassiveSkills = new();

    public bool HasTraits(AetherTrait.AetherTraitType trait) => Traits.Contains(trait);

    public void UsePassiveSkill(AetherTrait.AetherTraitType trait)
    {
        if (HasTraits(trait))
            ActivePassiveSkills.Add(trait);
    }

    public void CancelPassiveSkill(AetherTrait.AetherTraitType trait)
    {
        ActivePassiveSkills.Remove(trait);
    }

    /// <summary>Whether the hatred pays the cost; left is the hatred that would remain.</summary>
    public bool CostChild(int cost, out int left)
    {
        left = hatred - cost;
        return left >= 0;
    }
}

public class Character : ACharacter
{
    public HexTile Tile;
    public int CurrentSpirit;
    public CategoryTypes.CharacterCategoryType categoryType;
    public ActionCategoryType NowActionCategory;
    public SkillObject ChildSkill;

    public int CurrentHatred => hatred;
}

public static class CostUtils
{
    public static bool IsHatredEnough(Character character) => character.hatred >= character.AttackCost;
}

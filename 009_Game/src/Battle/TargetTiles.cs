namespace Game.Battle;

// A highlight kind of a battle tile (BattleMapTile.ShowHint picks its layer and colour by it).
public interface ITargetTile
{
    string Name { get; }
}

public sealed class TargetTile : ITargetTile
{
    public string Name { get; }

    public TargetTile(string name)
    {
        Name = name;
    }

    public override string ToString() => Name;
}

// The highlight kinds of the battle map.
public static class HexTiles
{
    public static readonly ITargetTile AttackableTile = new TargetTile(nameof(AttackableTile));
    public static readonly ITargetTile SelectedAttackTile = new TargetTile(nameof(SelectedAttackTile));
    public static readonly ITargetTile AttackTargetTile = new TargetTile(nameof(AttackTargetTile));
    public static readonly ITargetTile CardableTile = new TargetTile(nameof(CardableTile));
    public static readonly ITargetTile SelectedCardTile = new TargetTile(nameof(SelectedCardTile));
    public static readonly ITargetTile CardTargetTile = new TargetTile(nameof(CardTargetTile));
    public static readonly ITargetTile MovableTile = new TargetTile(nameof(MovableTile));
    public static readonly ITargetTile SelectedMoveTile = new TargetTile(nameof(SelectedMoveTile));
    public static readonly ITargetTile MoveTargetTile = new TargetTile(nameof(MoveTargetTile));
    public static readonly ITargetTile PlaceableTile = new TargetTile(nameof(PlaceableTile));
    public static readonly ITargetTile PlaceableAreaWhenMonsterAttackTile = new TargetTile(nameof(PlaceableAreaWhenMonsterAttackTile));
    public static readonly ITargetTile PlaceableAreaOnPlayerWhenPlayerAttack = new TargetTile(nameof(PlaceableAreaOnPlayerWhenPlayerAttack));
    public static readonly ITargetTile PlaceableOccupiedTile = new TargetTile(nameof(PlaceableOccupiedTile));
    public static readonly ITargetTile PlaceableAreaOnPlayerWhenTileAttackTile = new TargetTile(nameof(PlaceableAreaOnPlayerWhenTileAttackTile));
    public static readonly ITargetTile PlaceOccupiedOnPlayerWhenPlayerAttack = new TargetTile(nameof(PlaceOccupiedOnPlayerWhenPlayerAttack));
    public static readonly ITargetTile TutorialTile = new TargetTile(nameof(TutorialTile));
    public static readonly ITargetTile BuffArea = new TargetTile(nameof(BuffArea));
}

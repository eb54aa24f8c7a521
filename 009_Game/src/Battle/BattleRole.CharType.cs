namespace Game.Battle;

/// <summary>The kind and character id by which the performance view fetches a figure.</summary>
public partial class BattleRole
{
    public CharType CharType { get; set; }

    public int CharId { get; set; }
}

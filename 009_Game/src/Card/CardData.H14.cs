namespace Game.Card;

/// <summary>
/// A role's card as the stele screen (UI/SteleOptionUIControl) reads it, which no file holds: the
/// role's level and its hit points.
/// </summary>
public partial class CardData
{
    public int RoleLevel { get; set; }

    public float Hp { get; set; }
}

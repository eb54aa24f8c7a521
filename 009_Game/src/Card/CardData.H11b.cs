using Game.Tool;

namespace Game.Card;

/// <summary>
/// A divine-ability card as the divine-ability input reads it (UseDivineAbilityInputAction): its
/// id and kind under those names, its cost in declared figures, the id of the skill it casts, and
/// the character it belongs to.
/// </summary>
public partial class CardData
{
    public int CardID => Id;

    public CardType CardType => Type();

    public int DeckCost { get; set; }

    public int DivineAbility { get; set; }

    public Entity RelatedCharacter { get; set; }
}

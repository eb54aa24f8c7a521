using Game.Battle;
using Game.Tool;

namespace Game.Card;

/// <summary>
/// The card a card data stands for (CardCreator): the skill card or passive skill card its
/// component table holds, or null for other cards.
/// </summary>
public partial class CardData
{
    public object Card() => (object)GetComponent<PassiveSkillCard>() ?? GetComponent<SkillCard>();
}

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

/// <summary>
/// The card's table id as the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl)
/// reads it, which no file held: the card's id is its row's id, and the row is read through the card.
/// </summary>
public partial class CardData
{
	public int Excel_id => Id;

	public CardData _excel => this;
}

/// <summary>
/// A role's card as the stele screen (UI/SteleOptionUIControl) reads it, which no file holds: the
/// role's level and its hit points.
/// </summary>
public partial class CardData
{
    public int RoleLevel { get; set; }

    public float Hp { get; set; }
}

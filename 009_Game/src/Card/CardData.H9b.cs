using Game.Battle;

namespace Game.Card;

/// <summary>
/// The card a card data stands for (CardCreator): the skill card or passive skill card its
/// component table holds, or null for other cards.
/// </summary>
public partial class CardData
{
    public object Card() => (object)GetComponent<PassiveSkillCard>() ?? GetComponent<SkillCard>();
}

// The card data that the hand's card table compares cards by (BattleHandUICardTable.GetCard):
// no file holds it; it is the card's <CardData> backing field, which CardPrefab.cs reads.
namespace Game.Card;

public partial class CardPrefab
{
    public CardData Data => _CardData_k__BackingField;
}

namespace Game.Card;

/// <summary>
/// The card's table id as the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl)
/// reads it, which no file held: the card's id is its row's id, and the row is read through the card.
/// </summary>
public partial class CardData
{
	public int Excel_id => Id;

	public CardData _excel => this;
}

namespace Game.Battle;

/// <summary>
/// The player's draw (DrawCardInputAction): no file holds it.
/// </summary>
public partial class Player
{
    /// <summary>
    /// Takes the top card of the player's deck into the hand and returns it; null when the player
    /// has no deck or the deck is empty.
    /// </summary>
    public AbstractCardBase DrawCard(BattleModel model)
    {
        var deck = CardManager?.Deck;
        if (deck == null || deck.Count == 0)
            return null;
        var card = deck[0];
        deck.RemoveAt(0);
        var hand = CardManager.HandCards?.CardTable;
        if (hand != null)
            hand[card.Index] = card;
        return card;
    }
}

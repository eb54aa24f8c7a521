using System.Collections.Generic;
using Game.Card;
using Game.UI;

public partial class TestBattleRunner
{
    /// <summary>The battle's hand of cards in this scene, fed from the runner's test deck.</summary>
    public HandCards UiBattleCard => new HandCards(GetComponentInChildren<BattleHandUIHandCards>(), _deck);

    public class HandCards
    {
        readonly BattleHandUIHandCards _hand;
        readonly TestBattleCardDeck _deck;

        public HandCards(BattleHandUIHandCards hand, TestBattleCardDeck deck)
        {
            _hand = hand;
            _deck = deck;
        }

        /// <summary>Draws the first card of the test deck into the hand.</summary>
        public void DrawOneCard()
        {
            List<CardData> deck = _deck.GetDeck();
            if (deck.Count > 0) _hand?.DrawOneCard(deck[0]);
        }
    }
}

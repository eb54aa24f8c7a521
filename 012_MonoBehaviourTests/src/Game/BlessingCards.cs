using System.Collections.Generic;
using System.Linq;
using Game.Card;
using Game.Dungeon;

namespace Game
{
    /// <summary>Builds the cards of a deck from its entries (card id and blessings), in a random order.</summary>
    public static class BlessingCards
    {
        public static List<CardData> GetRandomBlessingCards(this IEnumerable<BlessingData> deck)
        {
            var cards = deck.Select(entry => new CardData { Id = entry.Id }).ToList();
            for (var i = cards.Count - 1; i > 0; i--)
            {
                var j = UnityEngine.Random.Range(0, i + 1);
                (cards[i], cards[j]) = (cards[j], cards[i]);
            }
            return cards;
        }

        public static IEnumerable<CardData> GetRandomBlessingCards(this TestBattleCardDeck.BlessingCardData card)
            => new[] { new BlessingData { Id = card.Id, Blessings = (card.Blessings ?? new List<int>()).Select(id => new WeightBlessingData { BlessingId = id }).ToArray() } }
                .GetRandomBlessingCards();
    }
}

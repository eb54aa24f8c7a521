/*
 * Keeps the cards of a battle hand in three ordered lists that pair an int with a CardPrefab:
 * ordinary, movement and skill cards. AllCards yields ordinary, then movement, then skill entries.
 * Counts and CardData lookups cover only the ordinary list, while the top movement or skill card
 * is the last entry of its list.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Game.Card;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
#nullable enable
namespace Game.UI
{
    public partial class BattleHandUICardTable
    {
        private List<(int, CardPrefab)> _cardTable = new List<(int, CardPrefab)>();
        private List<(int, CardPrefab)> _movementTable = new List<(int, CardPrefab)>();
        private List<(int, CardPrefab)> _skillTable = new List<(int, CardPrefab)>();

        public IEnumerable<CardPrefab> AllCards()
        {
            foreach (var w in _cardTable)
            {
                yield return w.Item2;
            }
            foreach (var w in _movementTable)
            {
                yield return w.Item2;
            }
            foreach (var w in _skillTable)
            {
                yield return w.Item2;
            }
        }

        public IEnumerable<CardPrefab> AllNormalCards()
        {
            foreach (var w in _cardTable)
            {
                yield return w.Item2;
            }
        }

        public int AllNormalCardsCount()
        {
            return _cardTable.Count;
        }

        /// <summary>
        /// Counts only ordinary cards, the same as AllNormalCardsCount.
        /// </summary>
        public int Count()
        {
            return _cardTable.Count;
        }

        public void Clear()
        {
            _skillTable.Clear();
            _movementTable.Clear();
            _cardTable.Clear();
        }

        /// <summary>
        /// Scans ordinary cards in order and returns the first whose Data matches; with no match it
        /// returns (0, null), so callers should check Item2.
        /// </summary>
        public (int, CardPrefab) GetCard(CardData cardData)
        {
            foreach (var card in _cardTable)
            {
                if (card.Item2.Data == cardData)
                {
                    return card;
                }
            }
            return default;
        }
        /// <summary>
        /// Gives the position among the transform's siblings, not the index in any list.
        /// </summary>
        public int SiblingIndex(CardPrefab prefab)
        {
            return prefab.transform.GetSiblingIndex();
        }

        public CardPrefab? GetTopSkillCard()
        {
            // On an empty list LastOrDefault gives a default tuple, so this returns null.
            return _skillTable.LastOrDefault().Item2;
        }

        public CardPrefab? GetTopMovementCard()
        {
            return _movementTable.LastOrDefault().Item2;
        }
    }
}

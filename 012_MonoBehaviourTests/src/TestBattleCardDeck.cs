/*
 * Supplies inspector-configured and hard-coded battle inputs for a test scene. Awake calls
 * Archiver.Load. GetDeck and DivineAbility then write fixed blessing entries with ids 10 and 21
 * into Archiver.Account.dungeonData and draw cards from blessing data. GetPotions and RelicIds
 * convert the serialized inspector arrays into the lists the battle uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Game.Dungeon;
using Game.Tool;
using UnityEngine;
using Random = UnityEngine.Random;
using MyBox;
using Game;
using Game.Card;
using Game.Item;
using UnityEngine.UI;

public class TestBattleCardDeck : MonoBehaviour
{
    public enum CardType
    {
        ExcelId, // 엑셀에서 가져옴. 
        EffectId, // PC key-value
        SkillId, // PC key-value
    }

    [Serializable]
    public struct TestCardData
    {
        public int EffectId;
        public int Value;
        public int Turn;
        public SkillExcel.SkillTarget Target; // 일반 효과가 특수한 조건을 만족해서 발동될 때 추가 대상
    }

    [Serializable]
    public struct PotionData
    {
        public int PotionId;
        public int Count;
    }
    
    [Serializable]
    public struct BlessingCardData
    {
        public int Id;
        public List<int> Blessings;
    }
    
    [Serializable]
    public class CardDataArray : CollectionWrapper<TestCardData> { }
    [Serializable]
    public class ExcelArray : CollectionWrapper<BlessingCardData> { }
    [Serializable]
    public class PotionArray : CollectionWrapper<PotionData> { }

    [SerializeField] private CardType _cardType;
    [SerializeField] private CardDataArray _decks;
    [SerializeField] private ExcelArray _excelCards;
    [SerializeField] private ExcelArray _skills;
    [SerializeField] private PotionArray _potions;
    [SerializeField] private int[] _relicIds;
    [SerializeField] private BlessingCardData _divineAbility;
    [SerializeField] private TestBattleRunner _battleRunner;

    private void Awake()
    {
        Archiver.Load();
    }

    public List<CardData> GetDeck()
    {
        List<BlessingCardData> blessings = new List<BlessingCardData>();
        blessings.Add(new BlessingCardData() { Id = 10, Blessings = new List<int>(){ 1, 2 } });
        blessings.Add(new BlessingCardData() { Id = 21, Blessings = new List<int>(){ 3, 4, 5 } });
        // DeckId is reset to 0 and Deck is replaced. Entry 10 gets WeightBlessingData with
        // BlessingIds 1 and 2, and entry 21 gets 3, 4 and 5.
        Archiver.Account.dungeonData.DeckId = 0;
        Archiver.Account.dungeonData.Deck = blessings.Select(x => new BlessingData
        {
            Id = x.Id,
            Blessings = x.Blessings.Select(y => new WeightBlessingData(){ BlessingId = y })
                .ToArray()
        }).ToArray();
        // DivineDeck is emptied here, so after GetDeck only the regular deck is populated until
        // DivineAbility refills it.
        Archiver.Account.dungeonData.DivineDeck = Array.Empty<int>();
        
        // _cardType == CardType.ExcelId 인 경우 사용.
        List<CardData> deck = Archiver.Account.dungeonData.Deck?.GetRandomBlessingCards();
        // If the draw yields null, an empty list is returned instead, so callers always receive a
        // non-null list.
        if (deck == null)
        {
            deck = new List<CardData>();
        }

        return deck;
    }

    public List<PotionItem> GetPotions()
    {
        // Each inspector entry becomes one PotionItem with its id and count, in the same order.
        List<PotionItem> potions = _potions.Value.Select(p => new PotionItem(p.PotionId, p.Count)).ToList();
        return potions;
    }

    public List<int> RelicIds()
    {
        // Exactly the first five ids are copied, so _relicIds must hold at least five entries or
        // the indexing throws IndexOutOfRangeException.
        int count = 5;
        List<int> ids = new List<int>(5);
        for (int i = 0; i < count; i++)
        {
            ids.Add(_relicIds[i]);
        }

        return ids;
    }

    public CardData DivineAbility()
    {
        List<BlessingCardData> blessings = new List<BlessingCardData>();
        blessings.Add(new BlessingCardData() { Id = 10, Blessings = new List<int>(){ 1, 2 } });
        blessings.Add(new BlessingCardData() { Id = 21, Blessings = new List<int>(){ 3, 4, 5 } });
        // DivineDeck becomes [10, 21]. The returned card comes from the inspector's _divineAbility
        // instead, taking the first drawn card or the default value if the draw is empty.
        Archiver.Account.dungeonData.DivineDeck = blessings.Select(x => x.Id)
            .ToArray();
        return this._divineAbility.GetRandomBlessingCards().FirstOrDefault<CardData>();
    }

    private void DrawOneCard()
    {
        // _battleRunner must be assigned in the inspector, or this dereference throws.
        this._battleRunner.UiBattleCard.DrawOneCard();
    }
}

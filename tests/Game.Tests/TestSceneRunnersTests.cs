using System.Linq;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class TestSceneRunnersTests
    {
        /// <summary>The card-deck scene: its deck is built from the fixed cards and their blessings,
        /// and building it clears the divine deck that DivineAbility stored.</summary>
        [Fact]
        public void CardDeckBuildsItsDeckAndReplacesTheDivineDeck()
        {
            var deck = new GameObject(nameof(TestBattleCardDeck)).AddComponent<TestBattleCardDeck>();

            deck.DivineAbility();
            Assert.Equal(new[] { 10, 21 }, Archiver.Account.dungeonData.DivineDeck);

            var cards = deck.GetDeck();
            Assert.Equal(new[] { 10, 21 }, cards.Select(c => c.Id).OrderBy(id => id));
            Assert.Equal(new[] { 3, 4, 5 }, Archiver.Account.dungeonData.Deck.Single(e => e.Id == 21).Blessings.Select(b => b.BlessingId));
            Assert.Empty(Archiver.Account.dungeonData.DivineDeck);
            Object.Destroy(deck.gameObject);
        }

        /// <summary>A proxy runner as a scene root: the battle runner's hand draws from its test deck
        /// (none in the scene here), which loads the deck into the account.</summary>
        [Fact]
        public void BattleRunnerDrawsFromItsTestDeck()
        {
            var root = new GameObject(nameof(TestBattleRunner));
            var runner = root.AddComponent<TestBattleRunner>();
            runner._deck = root.AddComponent<TestBattleCardDeck>();
            FrameRunner.RunFrames(2);

            runner.UiBattleCard.DrawOneCard();
            Assert.Equal(2, Archiver.Account.dungeonData.Deck.Length);
            Object.Destroy(root);
        }

        /// <summary>The bagua compass scene opens the compass with the player's initialised compass data.</summary>
        [Fact]
        public void BaguaCompassOpensWithTheInitialisedCompass()
        {
            var root = new GameObject(nameof(BaguaCompassTest));
            root.AddComponent<BaguaCompassTest>();
            FrameRunner.RunFrames(1);

            var opened = Game.SystemManager.Instance.UIController.OpenScreens[Game.Tool.UIStorer.UIType.BaGua];
            Assert.NotNull(opened);
            Assert.Same(Game.PlayerInfoManager.Instance.GetBaGuaInfo, opened);
            Object.Destroy(root);
        }
    }
}

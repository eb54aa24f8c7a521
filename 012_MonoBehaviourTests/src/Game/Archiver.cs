using System;
using Game.Dungeon;

namespace Game
{
    /// <summary>
    /// The player's archive as the test scenes use it: Load makes the account current, and the
    /// scenes read and write its dungeon deck.
    /// </summary>
    public static class Archiver
    {
        /// <summary>The loaded account; null until Load has run.</summary>
        public static Account Account { get; private set; }

        /// <summary>Makes the archive's account current: the one already loaded, or a new one the first time.</summary>
        public static void Load()
        {
            Account ??= new Account();
        }
    }

    /// <summary>One player's saved account.</summary>
    public class Account
    {
        public AccountDungeonData dungeonData = new AccountDungeonData();
    }

    /// <summary>The account's dungeon run: the chosen deck, its cards with their blessings, and the divine deck.</summary>
    public class AccountDungeonData
    {
        public int DeckId;
        public BlessingData[] Deck;
        public int[] DivineDeck = Array.Empty<int>();
    }
}

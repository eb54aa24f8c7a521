// The battle's managed entry point that the battle UI and the test scenes call; no file holds it.
using Game.Card;
using Il2CppInterop.Runtime;

namespace Game.Battle
{
    /// <summary>
    /// One battle manager for the running game; builds the card data the battle hand is given.
    /// </summary>
    public partial class BattleManager
    {
        public static BattleManager Instance { get; } = new BattleManager();

        /// <summary>
        /// Builds a new native card data object whose Id is the given index.
        /// </summary>
        public CardData BuildCardBlueprint(int index)
        {
            var card = new CardData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardData>.NativeClassPtr));
            card.Id = index;
            return card;
        }
    }
}

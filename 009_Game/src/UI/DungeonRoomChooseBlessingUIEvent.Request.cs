using System.Threading.Tasks;
using Game.Dungeon;
using Game.Tool;
using Il2CppInterop.Runtime;

namespace Game.UI;

/// <summary>
/// The request that opens the blessing choice: which god's blessings, the deck that supplies the
/// cards, how many to offer, and the dungeon run they are for. Its screen answers in ChosenBlessingId.
/// </summary>
public partial class DungeonRoomChooseBlessingUIEvent
{
	public TestBattleCardDeck Deck;
	public int ChooseCount;
	public DungeonData Data;
	public DungeonHelper Helper;

	public DungeonRoomChooseBlessingUIEvent(GodType godType, TestBattleCardDeck deck, int chooseCount, DungeonData data, DungeonHelper helper)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonRoomChooseBlessingUIEvent>.NativeClassPtr))
	{
		GodType = godType;
		Deck = deck;
		ChooseCount = chooseCount;
		Data = data;
		Helper = helper;
	}

	/// <summary>The blessing the player chose.</summary>
	public int BlessingId => ChosenBlessingId;

	/// <summary>Sends the request to its screen and waits until the screen has handled it.</summary>
	public Task NoticeAndWaitComplete() => UIManager.Instance.TriggerEvent(this);
}

/// <summary>Opens the deck test screen, where cards are drawn from the card pool.</summary>
public class DeckTestUIEvent
{
	public void Publish() => _ = AsyncEventSystem<DeckTestUIEvent>.Trigger(this);
}

using System.Threading.Tasks;

namespace Game.Dungeon;

/// <summary>
/// The story events and vows as the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl)
/// asks them of the helper, which no file held.
/// </summary>
public partial class DungeonHelper
{
	/// <summary>
	/// Draws a story event from the pool. No story event table is loaded here, so the draw is an
	/// event of the pool of no kind (0): callers looking for a kind skip it.
	/// </summary>
	public static DungeonStoryEvent StoryEvent(int debugType, bool isCLSXDungeon, int eventPool)
	{
		return new DungeonStoryEvent { event_name = "pool " + eventPool, excel = { Prameter = eventPool } };
	}

	/// <summary>
	/// A random vow for the run and how far its timeline had played. No vow table is loaded here:
	/// the vow has no details and the timeline is at its start.
	/// </summary>
	public static Task<(VowDetailData result, float timelinePastTime)> CreateRandomVow(DungeonData dungeonData)
	{
		return Task.FromResult((new VowDetailData(), 0f));
	}
}

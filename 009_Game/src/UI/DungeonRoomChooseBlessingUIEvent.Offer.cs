using Game.Tool;

namespace Game.UI;

/// <summary>
/// The request as the blessing screen's controller (UI/DungeonRoomChooseBlessingUIControl) reads
/// it, which no file held: the god and the blessing pool whose story event may come with it.
/// </summary>
public partial class DungeonRoomChooseBlessingUIEvent
{
	public GodType _godType => GodType;

	/// <summary>The blessing pool of the offer; 0 when the request names none.</summary>
	public int _blessingPoolId;
}

/// <summary>Tells the blessing screen of the dungeon run whose blessings it offers.</summary>
public class DungeonRoomChoooseUINotifyEvent : IUIEvent
{
	public Game.Dungeon.DungeonData dungeonData;
}

/// <summary>The blessing screen's view went back: the screen shows its panel again.</summary>
public class DungeonRoomChooseUIViewBackEvent : IUIEvent
{
}

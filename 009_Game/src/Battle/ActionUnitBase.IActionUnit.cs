using Game.Tool.BattleFrame;

namespace Game.Battle;

/// <summary>
/// The native action unit implements the frame's IActionUnit: the managed units (PlayerActionUnit,
/// ...) the input actions and events yield are handed on as that interface over the same object.
/// </summary>
public partial class ActionUnitBase
{
	public static implicit operator IActionUnit(ActionUnitBase unit) => unit == null ? null : new IActionUnit(unit.Pointer);
}

/// <summary>The time stamp of the unit in the battle's record: its removals and show nodes are stamped with it.</summary>
public partial class ActionUnitBase
{
	public int TimeStamp { get; set; }
}

/*
 * Marks the model's current event id as removed in Tick's act frame data; this is skipped when no
 * such frame data exists.
 */
using Il2CppSystem;

namespace Game.Battle;

public class RemoveWorldEventActionUnit : ActionUnitBase
{
	public int Tick { get; set; }

	public override void ExecuteInner(BattleModel model)
	{
		ActFrameData? actFrameData = ActFrameInfoGetter.GetActFrameData(model.DataTable, Tick);
		if (!actFrameData.IsNullOrDefault())
		{
			actFrameData.RemovedWorldEventIdList.Add((int)model.GetEventId());
		}
	}
}

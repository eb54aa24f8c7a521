namespace Game.Battle;

/// <summary>
/// The show behaviour a dispel applier plays its removals on (RemoveNRandomBuffActionUnit sets it).
/// </summary>
public partial class DispelApplier
{
	public ShowBehaviorBase ShowBehavior { get; private set; }

	public void SetShowBehavior(BattleModel model, ShowBehaviorBase showBehavior)
	{
		ShowBehavior = showBehavior;
	}
}

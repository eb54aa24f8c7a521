namespace Game.Battle
{
	/// <summary>
	/// The performer's tween (ShowNextWaveHintActionUnitPerformer, ShowBattleArrowActionUnitPerformer
	/// wait for it): a sequence the performer's show appends to, made on first use; an empty one is
	/// complete at once.
	/// </summary>
	public partial class ActionUnitPerformerBase<T>
	{
		private DG.Tweening.Tween _tween;

		public DG.Tweening.Tween Tween
		{
			get => _tween ??= DG.Tweening.DOTween.Sequence();
			set => _tween = value;
		}
	}
}

namespace Game.Battle
{
	/// <summary>The wait on a performer's tween as a task: done when the tween completes or is killed.</summary>
	public static class PerformerTweenExtensions
	{
		public static System.Threading.Tasks.Task WaitForCompletion(this DG.Tweening.Tween tween)
		{
			return DG.Tweening.TweenExtensions.AsyncWaitForCompletion(tween);
		}
	}
}

namespace Game.Battle
{
	/// <summary>A performer tells it is done with its show (ShowRoleAttackRangeActionUnitPerformer).</summary>
	public partial class ActionUnitPerformerBase<T>
	{
		public bool IsDone { get; private set; }

		protected void Done()
		{
			IsDone = true;
		}
	}
}

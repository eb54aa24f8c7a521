/*
 * Shows each listed role's attack indicator in turn, skipping ids with no view, and marks the role
 * busy while it shows. The indicator stays up for one empty tween sequence, then is hidden. Done
 * runs only after every role has finished.
 */
using System;
using System.Threading.Tasks;
using DG.Tweening;
using UnityEngine;

namespace Game.Battle
{
	public class ShowRoleAttackRangeActionUnitPerformer : ActionUnitPerformerBase<ShowRoleAttackRangeActionUnit>
	{
		public override async Il2CppSystem.Threading.Tasks.Task PlayInner(ShowRoleAttackRangeActionUnit action, RoguelikeBattleControl control)
		{
			foreach (int roleId in action.RoleIds)
			{
				ChessView roleView = control.RoleManager.GetViewById(roleId);
				if (!(roleView == null))
				{
					roleView.ActionSolver.IsPerformingAction = true;
					roleView.View.SetAttackIndicatorActive(true);
					Sequence sequence = DOTween.Sequence();
					// Three empty intervals give 0.5 + 1.5 + 1 = 3 seconds per role, so three
					// roles take 9 seconds.
					TweenSettingsExtensions.AppendInterval(sequence, 0.5f);
					TweenSettingsExtensions.AppendInterval(sequence, 1.5f);
					TweenSettingsExtensions.AppendInterval(sequence, 1f);
					await TweenExtensions.AsyncWaitForCompletion(sequence);
					roleView.View.SetAttackIndicatorActive(false);
					roleView.ActionSolver.IsPerformingAction = false;
				}
			}
			// Also reached when the list is empty or no view was found.
			base.Done();
		}
	}
}

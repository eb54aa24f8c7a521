/*
 * Shows a skill hint for a role, anchored at the view found at the action's source position.
 */
using System.Threading.Tasks;

namespace Game.Battle
{
	public partial class ShowSkillHintActionUnitPerformer : ActionUnitPerformerBase<ShowSkillHintActionUnit>
	{
		public override Il2CppSystem.Threading.Tasks.Task PlayInner(ShowSkillHintActionUnit action, RoguelikeBattleControl control)
		{
			ChessView viewByPosition = control.GetViewByPosition(action.Source.Column, action.Source.Row);
			this.m_hintView.ShowSkillHint(action.RoleId, action.SkillType, action.SkillId, viewByPosition);
			// Returns an already-finished task, so the hint is never awaited.
			return Task.CompletedTask;
		}
	}
}

using System.Threading;
using Cysharp.Threading.Tasks;
using Game.Tool;
using Game.UI;
using UnityEngine;

/// <summary>
/// The argument's figures as the recruit game's view (UI/RecruitGameUIView) reaches them, and its
/// exchange of lines, which no file holds: PlayDialogue starts the exchange, the fortune teller's
/// question then the target's answer, each bubble shown for _bubbleHideTime seconds, until the
/// exchange is ended (EndDialogue cancels it).
/// </summary>
public partial class RecruitGameUIArgument
{
	public RecruitGameRole Player;

	public RecruitGameRole Role;

	public RecruitGameRoleController[] RolesController = new RecruitGameRoleController[0];

	private UniTask PlayDialogueSchedule() => new UniTask(this.PlayDialogueScheduleAsync());

	private async System.Threading.Tasks.Task PlayDialogueScheduleAsync()
	{
		CancellationToken token = this._cancelSource.Token;
		while (!token.IsCancellationRequested)
		{
			this._playerText.text = Localization.GetString(this.GetRandomQuestionId().ToString());
			this._playerTextBubble.SetActive(true);
			if (await UniTask.WaitForSeconds(this._bubbleHideTime, false, token).SuppressCancellationThrow()) return;
			this._playerTextBubble.SetActive(false);
			this._targetText.text = Localization.GetString(this.GetRandomAnswerId().ToString());
			this._targetTextBubble.SetActive(true);
			if (await UniTask.WaitForSeconds(this._bubbleHideTime, false, token).SuppressCancellationThrow()) return;
			this._targetTextBubble.SetActive(false);
		}
	}
}

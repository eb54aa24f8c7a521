/*
 * Runs a dialog sequence in the UI. StartDialog stores the entry list and starts ShowDialog, which
 * waits on an animation task and then either sends a skip-transition message to EvenManager once
 * the index reaches the list end, or moves the state machine into Play. DisplayDialog clears the
 * text, runs paired actions, looks up name and portrait data, starts typing and, in auto-play,
 * advances after two seconds.
 */
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Game.Audio;
using Game.Tool;
using Game.UI;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace Game;

public partial class DialogManager : MonoBehaviour
{
	private bool _isAutoPlay { get; set; } // 是否选择了自动播放
	private int _autoPlayState { get; set; } // 自动播放状态 ， -1为默认 0为空闲 1为已经开始了

	// 生命周期（脚本初始化和数据销毁）

	private void Awake()
	{
		// The diaNext UI action calls ClickNextDialog; OnDestroy removes that callback.
		_spaceAction = new InputActionHandler(InputActionHandler.Ui.diaNext, false, ClickNextDialog);
		_stateMachine = new DialogStateMachine(this);
	}

	private void OnDestroy()
	{
		_spaceAction.PerformedRemoveFunc(ClickNextDialog);
		_currentDialogIndex = -1;
		_isAutoPlay = false;
		_autoPlayState = -1;
		_optionButtons = null;
		_imageLoaders = null;
	}

	// 公开函数（外部调用）

	public void ResetDialogManager()
	{
		_currentDialogIndex = -1;
		_optionButtons = null;
		_imageLoaders = null;

		_isAutoPlay = false;

		AudioManager.Instance.AudioStop();
	}

	public void StartDialog(Il2CppSystem.Collections.Generic.List<DialogUIDataUnit.DialogCombine> combineList)
	{
		_dialogQueue = combineList;
		ShowDialog().Forget();
	}

	// 翻页函数

	private async Task ShowDialog() // 显示对话
	{
		// A false animation result stops here and leaves the index unchanged.
		if (!await _anim.AnimTask()) return;
		if (_currentDialogIndex >= _dialogQueue.Count)
		{
			EvenManager.Instance.SubscribeMessage(new SkipTransitionEvenMessage(OnePhaseOver.Instance.PhaseOver));
			return;
		}

		_stateMachine.ChangeState(new Play())
			.Forget(error => Debug.LogError($"当前回话切换失败: {error.Message}"));
	}

	private async Task DisplayDialog(DialogUIDataUnit.DialogCombine dialogCombine) // 处理当前对话的显示
	{
		_dialogText.text = string.Empty; // 清空文本

		// 处理剧情开始好结束动作
		if (await AnimBoolTask(dialogCombine, HandleCombinePair)) return;
		
		// 角色UI数据获取
		if (dialogCombine.PlayerId != null)
		{
			NameAndPortraitUIData nameAndPortraitUiData = GameSystem.Instance.NamePortraitUIDataCfg.TryGetValue(dialogCombine.PlayerId);
			// Missing config data stops this entry before typing, so auto-advance is skipped too.
			if (nameAndPortraitUiData == null)
			{
				Debug.LogError($"剧情：{nameAndPortraitUiData?.Id}中的对话：{dialogCombine.Id}其中的角色：{dialogCombine.PlayerId}无法获取到对应的数据");
				return;
			}

            HandleCharacterText(dialogCombine); // 处理角色名
			await HandlePortrait(dialogCombine, nameAndPortraitUiData); // 处理立绘

			_stateMachine.ChangeState(new TypingState());
			// Resumes only once the typing token is cancelled.
			await _typingCTS.Token;
		}

		// 自动进入下一段对话
		if (!_isAutoPlay || _autoPlayState != 0) return;
		await UniTask.WaitForSeconds(2f); // 自动播放延迟点击
		// Rechecked because ResetDialogManager may clear the flag during the wait.
		if (!_isAutoPlay) return; // 再次检查是否还在自动播放中
		ChangeStateNextDialog();
	}
}

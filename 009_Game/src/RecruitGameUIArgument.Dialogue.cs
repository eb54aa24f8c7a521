using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Game.Tool;
using Game.UI;

/// <summary>
/// What RecruitGameUIArgument's PlayDialogue starts: the exchange of the fortune-teller's
/// questions and the target's answers, each bubble shown for _bubbleHideTime, until EndDialogue
/// cancels it.
/// </summary>
public partial class RecruitGameUIArgument
{
    private UniTask PlayDialogueSchedule()
    {
        return new UniTask(RunDialogueSchedule(_cancelSource.Token));
    }

    private async Task RunDialogueSchedule(CancellationToken token)
    {
        while (!token.IsCancellationRequested)
        {
            if (!await ShowSentence(_playerTextBubble, _playerText, GetRandomQuestionId(), token))
            {
                return;
            }
            if (!await ShowSentence(_targetTextBubble, _targetText, GetRandomAnswerId(), token))
            {
                return;
            }
        }
    }

    /// <summary>Shows the sentence in its bubble for _bubbleHideTime; false when cancelled meanwhile.</summary>
    private async Task<bool> ShowSentence(UnityEngine.GameObject bubble, TMPro.TMP_Text text, int sentenceId, CancellationToken token)
    {
        text.text = LanguageExcelManager.Instance?.GetText(sentenceId, SettingManager.GameLanguage) ?? sentenceId.ToString();
        bubble.SetActive(true);
        var cancelled = await UniTask.WaitForSeconds(_bubbleHideTime, false, token).SuppressCancellationThrow();
        if (cancelled || token.IsCancellationRequested)
        {
            return false;
        }
        bubble.SetActive(false);
        return true;
    }
}

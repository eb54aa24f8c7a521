/*
 * Loads story prefabs by id and starts them; the triggered overload polls frame by frame for the
 * event window to open and close, then fires the next story.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Game.Dungeon;
using UnityEngine;

namespace Game.Tool;

public class StoryEventManager : Singleton<StoryEventManager>
{
    //BypassCheck
    // ReSharper disable once InconsistentNaming
    public async void PlayStoryBypassCheck(int storyId, PlayerData playerData, StoryBase.FadeBlockStatus fadeStatus)
    {
        var story = await ResManager.LoadAsset(GetPath(storyId));
        story.SafeSetState(playerData, isClick: false, fadeStatus: fadeStatus, delaySetPass: EventPassCallType.None);
    }

    // ReSharper disable once InconsistentNaming
    public async Task PlayStoryBypassCheck(StoryBase story, PlayerData playerData, ITriggerDataArgument argument)
    {
        story.SafeSetState(playerData, isClick: false, isTrigger: true, argument: argument, delaySetPass: EventPassCallType.AfterOpenWindow);
        await UniTask.DelayFrame(1);
        var window = UIManager.Instance.GetEventWindow(true);
        var task = window.InitTask;
        while (!task.IsCompleted && !task.IsCanceled && !task.IsFaulted) await UniTask.DelayFrame(1);
        story.StoryBehaviour.Play();
        while (story.CloseWindow is not null && !story.CloseWindow.IsCanceled && !story.CloseWindow.IsFaulted && story.CloseWindow.IsCompleted == false) await UniTask.DelayFrame(1);
        story.NextStoryId.Trigger();
    }

    public async Task PlayStory(int stroyId, float delaySeconds, CancellationToken cancellationToken)
    {
        var storyBase = await ResManager.LoadAsync<StoryBase>(GetPath(stroyId));
        await UniTask.Delay((delaySeconds * 1000).ToInt());
        // Cancellation is checked only after the load and delay finish; it stops SafeSetState but
        // not the wait itself.
        cancellationToken.ThrowIfCancellationRequested();
        storyBase.SafeSetState(Battle.Instance.PlayerData);
    }

    static string GetPath(int storyId)
    {
        var conf = ConfigManager.Instance.GetLocalizationConfig((LocalizationType)storyId) ?? throw new ArgumentException($"storyId:{storyId} is not test");
        if (conf.ChineseText.Contains("****")) throw new ArgumentException($"storyId:{storyId} is not test");

        var str = storyId.ToString();
        // The folder number is the text before the first "11": id 3110005 gives "3" and path
        // Prefabs/Dungeon/Event/1003/3110005.prefab; an id without "11" makes the slice throw.
        var num = str[..str.IndexOf("11", StringComparison.Ordinal)];
        var path = $"Prefabs/Dungeon/Event/100{num}/{storyId}.prefab";
        return path;
    }
}

using Game.Tool;
using Game.UI;
using Game.Audio;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.ResourceLocations;

namespace Game.GameFlow;
public class StartState : StateBase
{
    public override GameFlowManager.State State => GameFlowManager.State.Start;
    public List<AddressableSpriteLoader> _bodySprites = new();

    public override async Task OnEnter()
    {
        TaskScheduler.UnobservedTaskException += (_, e) =>
        {
            if (e.Exception is AggregateException aggregateException)
            {
                foreach (var innerException in aggregateException.InnerExceptions)
                {
                    LogAggregateException(innerException);
                }
            }

            e.SetObserved();
        };
        Nano.Message.NanoMessageSystem.TryCallMessageEvent(new StartShowLoadingMessage(10));
        Room.RoomManager.Instance.LobbyRoom.Dispose();
        if (!PlayerDataModel.Instance.IsDataLoaded)
        {
            await PlayerDataModel.Instance.LoadAllData();
        }

        GameDataSystem.SetGuideData();
        await TryPreLoad(new CheckAndPreLoadEvent(StoryTriggerMode.AfterLanguage, CurrentPlayerManager.CurrencyData.LanguageSetting));
        GetLanguageSetting();
        await TryPlayStory(new TryPlayEvent(StoryTriggerMode.OnStart, MainTownDataSystem.GetMainTownOnState()));
        await Task.WhenAll(
            PreloadSkinBody(),
            PreloadAssetsByLabel("MainTown"),
            AudioManager.Instance.PreloadAudioClip("SE_Click"),
            Room.RoomManager.Instance.PreLoadRoom(typeof(Room.MainTownRoom))
        );
    }

    public override async Task OnExit()
    {
        var mainTown = await AddressableLoadSystem.LoadAssetAsync<GameObject>("MainTown");
        var addressableMainTown = mainTown.AddComponent<Tool.AddressableObject>();
        addressableMainTown.Init("MainTown");
        UnityEngine.Object.Instantiate(mainTown);
        Nano.Message.NanoMessageSystem.TryCallMessageEvent(new CloseLoadingMessage());
        var (monsterData, currentMonsterId) = MonsterCollectionDataSystem.GetData();
        var guideLog = CurrentPlayerManager.GuideLog;
        Room.RoomManager.Instance.EnterRoom(Room.MainTownRoom.Key);
        Nano.Message.NanoMessageSystem.TryCallMessageEvent(new MainTown.UpdateMonsterDataMessage(monsterData.Values.ToList()));
        Nano.Message.NanoMessageSystem.TryCallMessageEvent(new MainTown.NotifyOnGuideMessage(guideLog));
        AudioManager.Instance.PlayBGM("Theme");
    }

    public static void LogAggregateException(Exception ex)
    {
#if UNITY_EDITOR
        Debug.LogError($"捕获到聚合异常中的子异常: {ex}"); // 这里输出内部异常的详情
#else
        Debug.LogWarning(Guid.NewGuid() + "触发聚合异常 这个异常不会影响游戏正常运行,会最大程度降低对玩家游戏体验的影响");
#endif
    }

    private async Task TryPreLoad(StoryEvent ev)
    {
        if (ev is CheckAndPreLoadEvent storyEv)
        {
            await StoryDataModel.Instance.PreLoadStoryModel(storyEv);
        }
    }

    private async Task TryPlayStory(StoryEvent ev)
    {
        await StoryManager.Instance.TryPlayStory(ev);
    }

    private void GetLanguageSetting()
    {
        var dataSource = AddressablesManager.instance.DataSource;
        Debug.LogError($"当前语言更换为: {CurrentPlayerManager.CurrencyData.LanguageSetting}");
        switch (CurrentPlayerManager.CurrencyData.LanguageSetting)
        {
            case "English":
                TextLanguageCheck.TextColor = Color.white;
                break;
            case "Chinese":
                TextLanguageCheck.TextColor = Color.white;
                var offsetPressStart = new Vector2(-766f, -0.58f);
                Nano.Message.NanoMessageSystem.TryCallMessageEvent(new NameOrTeleChangeMessage(dataSource.PatchServerMessage, offsetPressStart));
                break;
            default:
                TextLanguageCheck.TextColor = Color.white;
                break;
        }
    }

    private async Task PreloadSkinBody()
    {
        var package = CharacterSkinDataSystem.GetPackage();
        var skin = CurrentPlayerManager.CharacterSkin.CurrentSkinData.SkinNameKr;
        try
        {
            var task = CharacterSkinDataSystem.PreloadSkinData(skin, package);
            await task;
        }
        catch (Exception e)
        {
            Debug.LogError($"加载资产 {skin} 失败，错误: {e.Message}");
        }

        _bodySprites.Add(new AddressableSpriteLoader(CurrentPlayerManager.CharacterSkin.CurrentSkinData.SkinNameKr,CurrentPlayerManager.CharacterSkin.CurrentSkinData.IconPath, "Body"));
    }

    private async Task PreloadAssetsByLabel(string label)
    {
        // 加载标签下的所有资源位置
        var locations = await Addressables.LoadResourceLocationsAsync(label).Task;

        if (locations == null || locations.Count == 0)
        {
            Debug.LogWarning($"标签 {label} 下没有找到任何资源");
            return;
        }

        List<Task> handles = new List<Task>();

        foreach (var location in locations)
        {
            string key = string.Empty;
            if (!(location is IResourceLocation resource)) continue;
            key = resource.PrimaryKey;
            // 异步加载资源
            try
            {
#if UNITY_EDITOR
                Debug.Log($"<color=yellow>{CurrentPlayerManager.Guid} Start Preload: {key}</color>");
#endif
                var task = AddressableLoadSystem.LoadAssetAsync<object>(key);
                handles.Add(task);
            }
            catch (Exception e)
            {
                Debug.LogError($"加载资产 {key} 失败，错误: {e.Message}");
            }
        }

        // 等待所有资源加载完成
        await Task.WhenAll(handles);

        Debug.Log($"标签 {label} 下的所有资源已预加载完成");
    }
}

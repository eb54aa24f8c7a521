/*
 * Runs one dungeon room. It first dispatches a story check for the current scene config and waits
 * on the preload task if one is flagged. It then stores the room data, runs the overridable
 * StartInner flow, and plays the after-room plot only on a pass.
 */
#nullable disable

using System;
using System.Threading;
using System.Threading.Tasks;
using Cinemachine;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Game.Audio;
using Game.Battle;
using Game.Player;
using Game.Tool;
using Spine;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;
using Vector2 = UnityEngine.Vector2;

namespace Game.Dungeon
{
    public abstract partial class RoomBase
    {
        public enum RoomResult
        {
            Fail,
            Pass
        }
        
        public DungeonData Data;
        /// <summary>
        /// The default does no preloading and returns an already completed task.
        /// </summary>
        public virtual object Preload(DungeonData data) => Task.CompletedTask;
        public async Task<RoomResult> Start(DungeonData data, CancellationToken token)
        {
            // storyEvent
            var storyEvent = new CheckAndPreLoadEvent()
            {
                Type = CheckAndPreLoadEvent.EventType.Story,
                Param = JsonTool.ToJson(GameSettings.CurSceneConfigId)
            };
            EventSystem.Dispatch(EventGroup.CheckAndPreLoad, storyEvent);
            // Only the first result entry decides whether to wait for the preload.
            if (storyEvent.ResultList[0])
            {
                await storyEvent.PreLoadTask;
            }

            // Set before StartInner so room code can read Data while running.
            Data = data;
            var result = await StartInner(data, token);
            if(result == RoomResult.Pass) await PlayAfterPlot(data, token);

            return result;
        }
        public virtual Task<RoomResult> StartInner(DungeonData data, CancellationToken token) => Await(StartInner(data, (Il2CppSystem.Threading.CancellationToken)token));
        public virtual Task PlayAfterPlot(DungeonData data, CancellationToken token)
        {
            // Initialised with the same plot the dialog then shows.
            PlotTool.Init(data.plotData.plot);
            return DialogGui.ShowDialog(data.plotData.plot);
        }
    }
}

/*
 * Creates story events for the player's current map and registers them with StoryEventManager,
 * marking each one running only when its LevelType is "Temp". GetPermanentEvent loads timelines
 * for the map's story ids whose creation timing currently matches, and awaits them together.
 * GetRandomEvent draws a short list of event types from the stage's event pool and gives each one
 * a not-yet-played story id of the current map. UpdateTriggerEvents clears the timeline's stories,
 * then rebuilds one-off trigger events in two phases: load every timeline first, then register
 * them and carry text transformations over from the story previously tied to the same timeline
 * data.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Game.Tool.TimeLineTool;
using Game.Tool;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Linq; 

namespace Game.Events
{
    public class EventData
    {
        public EventData(PlayerData playerData)
        {
            _playerData = playerData;
        }

        /// <summary>
        /// Every method reads and writes game state through this PlayerData; the constructor only
        /// stores it.
        /// </summary>
        public PlayerData _playerData { get; set; }

        public async Task GetPermanentEvent()
        {
            var storyManager = StoryEventManager.Instance;
            var mapData = TimelineManager.Instance.Get<MapData>();
            // GetStoryBattle receives a callback that asks the map data for startable story ids.
            // The two selectors map a storyid or storygrouid to the player's chosen value in
            // SelectGroupData.groupList, and both yield 0 when nothing matches.
            var storyIds = _playerData.timelineData.GetStoryBattle(str =>
                mapData.GetCanStoryIds(str, iMap =>
                {
                    // Entries with value 0 are ignored here, so a zero entry counts the same as a
                    // missing one.
                    var iGroup = _playerData.SelectGroupData.groupList.FirstOrDefault(g => g.key == iMap.storyid && g.value != 0);
                    if (iGroup != null) return iGroup.value;
                    return 0;
                }, iGroup =>
                {
                    var group = _playerData.SelectGroupData.groupList.FirstOrDefault(g => g.key == iGroup.storygrouid);
                    if (group != null) return group.value;
                    return 0;
                }));
            // Runs once a timeline has loaded: registers it for the player's StoryStageType and
            // marks the stored story running only for LevelType "Temp".
            void HandleAddEvent(Task<TimeLineDataBase> task)
            {
                var story = storyManager.AddStoryEvent(task.Result, _playerData.StoryStageType);
                if (storyManager.TryGetStory(story, out var storyBase))
                    storyBase._state.IsRunning = story.LevelType == "Temp";
            }

            var tasks = new List<Task<TimeLineDataBase>>();
            foreach (var storyId in storyIds)
            {
                // Ids without a registered story are skipped. The story's Type chooses which
                // timing check applies, and any other Type leaves isCreate false.
                if (!storyManager.TryGetStory(s => s.ExcelId == storyId, out var story)) continue;
                var isCreate = false;
                switch (story.Type)
                {
                    case CreateType.Immediately:
                        isCreate = _playerData.CurrentEventTime.IsImmediateTiming(story.CreateEvent);
                        break;
                    case CreateType.InDialogue:
                        isCreate = _playerData.CurrentEventTime.IsDuringDialogueTiming(story.CreateEvent);
                        break;
                }
                if (!isCreate) continue;
                var task = TimeLineDataBase.InitTimeLineData(storyId);
                task.OnSuccess(HandleAddEvent);
                tasks.Add(task);
            }
            // Loads are started inside the loop and awaited together here.
            await Task.WhenAll(tasks);
        }

        public async Task GetRandomEvent()
        {
            var storyManager = StoryEventManager.Instance;
            // Only ids whose registered story has PlayCount 0 are kept, so unregistered or already
            // played stories never become random events. List order decides which id each drawn
            // type receives.
            var currentMapIds = TimelineManager.Instance.Get<MapData>()
                .GetCanStoryIds(_playerData.timelineData.GetCurrentMapId())
                .Where(id => storyManager.TryGetStory(s => s.ExcelId == id && s.PlayCount == 0, out _)).ToList();
            if (currentMapIds.Count == 0) return;
            var celExcel = ExcelTable.LoadExcel<EventPoolExcel>(_playerData.stage.randomEvent, out var excel);
            var iTypes = DrawEventsFromPool(excel);
            for (var i = 0; i < iTypes.Count; i++)
            {
                switch (iTypes[i])
                {
                    // A type is skipped when the counter for its CreateType already equals
                    // MaxEventCount. Skipped types consume no id, and drawn values other than 0
                    // and 1 are never skipped.
                    case 0 when _playerData.Counter.GetInDiscover(CreateType.Immediately) == StoryEventManager.MaxEventCount:
                    case 1 when _playerData.Counter.GetInDiscover(CreateType.InDialogue) == StoryEventManager.MaxEventCount:
                        continue;
                }
                if (currentMapIds.Count == 0) break;
                var triggerId = currentMapIds[0];
                // Each drawn type consumes currentMapIds[0], so no trigger id is used twice.
                currentMapIds.RemoveAt(0);
                LogUtils.Log($"[EEE] random => {iTypes[i]} -> {triggerId}");
                // A missing TriggerExcel ends the whole method, so the remaining drawn types are
                // dropped.
                if (!ExcelTable.TryGetValue<TriggerExcel>(triggerId, out var triggerExcel)) return;

                var timeLineTask = TimeLineDataBase.InitTimeLineData(triggerExcel.Id); 
                timeLineTask.OnSuccess(task =>
                {
                    var story = storyManager.AddStoryEvent(task.Result, _playerData.StoryStageType);
                    if (storyManager.TryGetStory(story, out var storyBase))
                        storyBase._state.IsRunning = story.LevelType == "Temp";
                });

                // Each timeline is awaited before the next id is taken, so the loads run one after
                // another.
                await timeLineTask;
            }
        }

        public Task UpdateTriggerEvents()
        {
            // Every story is removed from timelineData before the trigger events are rebuilt.
            _playerData.eventData.CleanupExistingEvents();
            return MappingAllTriggerEvents();
        }

        public async Task MappingAllTriggerEvents()
        {
            var storyManager = StoryEventManager.Instance;
            // All pending timelines finish loading before any of them is registered.
            var pendingData = await GetPendingEventData(storyManager);
            ProcessAndAddNewEvents(pendingData, storyManager);
        }

        private void CleanupExistingEvents()
        {
            _playerData.timelineData.RemoveStory(_ => true);
        }

        private async Task<List<(int, TriggerExcel, TimeLineDataBase, bool)>> GetPendingEventData(
            StoryEventManager storyManager)
        {
            var mapId = _playerData.timelineData.GetCurrentMapId();
            var currentRunningIds = new HashSet<int>();

            // Collects ExcelIds of this map's startable stories that StoryEventManager already
            // knows, using the same group selectors as GetPermanentEvent.
            foreach (var eventId in TimelineManager.Instance.Get<MapData>().GetCanStoryIds(mapId, iMap =>
                    {
                        var iGroup = _playerData.SelectGroupData.groupList.FirstOrDefault(g => g.key == iMap.storyid && g.value != 0);
                        if (iGroup != null) return iGroup.value;
                        return 0;
                    }, iGroup =>
                    {
                        var group = _playerData.SelectGroupData.groupList.FirstOrDefault(g => g.key == iGroup.storygrouid);
                        if (group != null) return group.value;
                        return 0;
                    }))
            {
                if (storyManager.TryGetStory(s => s.ExcelId == eventId, out var storyBase))
                    currentRunningIds.Add(storyBase.ExcelId);
            }

            var dataList = new List<(int, TriggerExcel, TimeLineDataBase, bool)>();
            var oneOffEvents = _playerData.timelineData.OneOffTriggerEvents();
            foreach (var e in oneOffEvents)
            {
                if (!ExcelTable.TryGetValue<TriggerExcel>(e.ExcelId, out var triggerData)) continue;
                int eventId;
                // A one-off event whose ParentId matches a registered story's GUID is keyed by
                // that parent's ExcelId, otherwise by its own. For example, child 205 under parent
                // story 12 is checked as 12.
                if (!storyManager.TryGetStory(storyBase => storyBase.GUID == e.ParentId, out var storyBase))
                    eventId = e.ExcelId;
                else
                    eventId = storyBase.ExcelId;

                // 检查重复事件 
                if (currentRunningIds.Contains(eventId)) continue;

                var timeLineDataBase = await TimeLineDataBase.InitTimeLineData(e.ExcelId);
                // The bool records whether a parent story with that GUID was found.
                dataList.Add((eventId, triggerData, timeLineDataBase,
                    storyManager.TryGetStory(_ => e.ParentId == _.GUID, out _)));
            }

            return dataList;
        }

        private void ProcessAndAddNewEvents(List<(int, TriggerExcel, TimeLineDataBase, bool)> pendingData,
            StoryEventManager storyManager)
        {
            foreach (var data in pendingData)
            {
                // This lookup runs before AddStoryEvent, so oldStoryBase is whatever was
                // registered for this timeline data beforehand, or null.
                storyManager.TryGetStory(data.Item3, out var oldStoryBase);
                var story = storyManager.AddStoryEvent(data.Item3, _playerData.StoryStageType);

                storyManager.TryGetStory(story, out var storyBase);
                storyBase._state.IsRunning = story.LevelType == "Temp";
                // Text is replaced only when several conditions hold. The event must be a
                // OneOffTriggerEvent stored as a Story whose timeline is not SelectEvent1. The
                // previous Story must have transformation on and a Transformations1 entry for the
                // new ExcelId.
                if (story is not OneOffTriggerEvent) continue;
                if (storyBase is not Story temp) 
                    continue;;
                if (temp.GetTimeLineDataBase() is SelectEvent1) continue;
                if (oldStoryBase is not Story oldTemp) continue;
                if (!oldTemp.transformation) continue;
                if (!oldTemp.Transformations1.ContainsKey(temp.ExcelId)) continue;
                temp.ReplaceString(oldTemp.Transformations1[temp.ExcelId]);
            }
        }

        private List<int> DrawEventsFromPool(EventPoolExcel excel)
        {
            var eventTypes = new List<int>
            {
                0, // 立即事件 
                1 // 对话内事件 
            };

            // 先抽取对话内事件 
            int dialogueEvent = WeightedRandom(excel.inDialogueType, excel.inDialogueChance);
            // The in-dialogue draw goes in front of the fixed 0 and 1, giving three entries. For
            // example, a draw of 1 yields [1, 0, 1].
            eventTypes.Insert(0, dialogueEvent);

            return eventTypes;
        }

        private int WeightedRandom(int[] types, int[] chances)
        {
            var totalChance = chances.Sum();
            // Random.Range with ints excludes the upper bound, so random lies in [0, totalChance).
            // Each type wins with probability chance/total. For example, types [3, 5] with chances
            // [1, 3] give 3 when random is 0 and 5 when it is 1 to 3.
            var random = Random.Range(0, totalChance);
            int currentSum = 0;

            for (int i = 0; i < types.Length; i++)
            {
                currentSum += chances[i];
                if (random < currentSum) return types[i];
            }

            // Reached only when random is not below the final cumulative sum, for example when
            // every chance is 0, because Random.Range(0, 0) returns 0.
            return types[0]; // 默认第一个类型 
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using Game.Events;
using Game.Tool;

namespace Game
{
    // Event state of the player that EventData reads.
    public partial class PlayerData
    {
        [Newtonsoft.Json.JsonIgnore]
        public EventData eventData => EventData ??= new EventData(this);
        public PlayerTimelineData timelineData = new PlayerTimelineData();
        public SelectGroupData SelectGroupData = new SelectGroupData();
        public StoryStageType StoryStageType;
        public EventTime CurrentEventTime = new EventTime();
        public StageData stage = new StageData();
        public EventCounter Counter = new EventCounter();
    }

    public enum StoryStageType
    {
        Main,
        Sub,
        Dungeon,
        Permanent
    }

    // The player's current map and the one-off trigger events placed on the timeline.
    public class PlayerTimelineData
    {
        public int CurrentMapId;
        public List<TimelineStory> Stories = new List<TimelineStory>();

        public int GetCurrentMapId() => CurrentMapId;

        public IEnumerable<int> GetStoryBattle(Func<int, IEnumerable<int>> storyIdsOfMap) => storyIdsOfMap(CurrentMapId);

        public void RemoveStory(Predicate<TimelineStory> match) => Stories.RemoveAll(match);

        public List<TimelineStory> OneOffTriggerEvents() => Stories.ToList();
    }

    public class TimelineStory
    {
        public int ExcelId;
        public Guid ParentId;
    }

    // The chosen value of each selection group (key: story or group id).
    public class SelectGroupData
    {
        public List<SelectGroupEntry> groupList = new List<SelectGroupEntry>();
    }

    public class SelectGroupEntry
    {
        public int key;
        public int value;
    }

    // The event timing the player is at: the create events that fire now, per create type.
    public class EventTime
    {
        public HashSet<int> ImmediateEvents = new HashSet<int>();
        public HashSet<int> DialogueEvents = new HashSet<int>();

        public bool IsImmediateTiming(int createEvent) => ImmediateEvents.Contains(createEvent);

        public bool IsDuringDialogueTiming(int createEvent) => DialogueEvents.Contains(createEvent);
    }

    public partial class StageData
    {
        public string randomEvent;
    }

    // How many events of each create type have been discovered.
    public class EventCounter
    {
        public Dictionary<CreateType, int> Discovered = new Dictionary<CreateType, int>();

        public int GetInDiscover(CreateType type) => Discovered.TryGetValue(type, out var n) ? n : 0;
    }
}

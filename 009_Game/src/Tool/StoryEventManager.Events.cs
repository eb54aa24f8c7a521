using System;
using System.Collections.Generic;
using System.Linq;
using Game.Tool.TimeLineTool;

namespace Game.Tool;

// The event stories the manager holds, one per timeline.
public partial class StoryEventManager
{
    public const int MaxEventCount = 3;

    private readonly Dictionary<TimeLineDataBase, (OneOffTriggerEvent, StoryBase)> _stories = new Dictionary<TimeLineDataBase, (OneOffTriggerEvent, StoryBase)>();

    public OneOffTriggerEvent AddStoryEvent(TimeLineDataBase data, StoryStageType stageType)
    {
        var evt = new OneOffTriggerEvent { LevelType = data.LevelType, StageType = stageType };
        var story = new Story { TimeLine = data, ExcelId = data.TimeLineId };
        _stories[data] = (evt, story);
        return evt;
    }

    public bool TryGetStory(Func<StoryBase, bool> match, out StoryBase story)
    {
        story = _stories.Values.Select(s => s.Item2).FirstOrDefault(match);
        return story != null;
    }

    public bool TryGetStory(OneOffTriggerEvent evt, out StoryBase story)
    {
        story = _stories.Values.FirstOrDefault(s => s.Item1 == evt).Item2;
        return story != null;
    }

    public bool TryGetStory(TimeLineDataBase data, out StoryBase story)
    {
        story = data != null && _stories.TryGetValue(data, out var s) ? s.Item2 : null;
        return story != null;
    }
}

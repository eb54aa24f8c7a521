using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// The stories preloaded for each trigger, by scene name.
    /// </summary>
    public class StoryDataModel : Singleton<StoryDataModel>
    {
        private readonly Dictionary<StoryTriggerMode, string> _preloaded = new();

        public Task PreLoadStoryModel(CheckAndPreLoadEvent ev)
        {
            _preloaded[ev.TriggerMode] = ev.SceneName;
            return Task.CompletedTask;
        }

        public bool IsPreloaded(StoryTriggerMode triggerMode)
        {
            return _preloaded.ContainsKey(triggerMode);
        }
    }

    /// <summary>
    /// Plays the story of a trigger. The stories come with the preloaded story data; a trigger
    /// with none preloaded plays nothing and the flow goes on at once.
    /// </summary>
    public class StoryManager : Singleton<StoryManager>
    {
        public Task TryPlayStory(StoryEvent ev)
        {
            if (ev is TryPlayEvent playEv && StoryDataModel.Instance.IsPreloaded(playEv.TriggerMode))
            {
                UnityEngine.Debug.Log($"[Story] {playEv.TriggerMode} {playEv.TriggerValue}");
            }
            return Task.CompletedTask;
        }
    }
}

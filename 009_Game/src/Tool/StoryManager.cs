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

        /// <summary>
        /// Answers the check: true when a story of its trigger waits (was preloaded before), with its
        /// preload to await; false otherwise. A check naming a scene preloads that scene's story.
        /// </summary>
        public Task PreLoadStoryModel(CheckAndPreLoadEvent ev)
        {
            ev.ResultList.Add(IsPreloaded(ev.TriggerMode));
            if (ev.SceneName != null) _preloaded[ev.TriggerMode] = ev.SceneName;
            return ev.PreLoadTask;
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

namespace Game.Tool
{
    public partial class CheckAndPreLoadEvent
    {
        public StoryTriggerMode TriggerMode { get; }

        public CheckAndPreLoadEvent(StoryTriggerMode triggerMode, string sceneName)
        {
            TriggerMode = triggerMode;
            SceneName = sceneName;
        }
    }
}

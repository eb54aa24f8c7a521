namespace Game.Tool
{
    /// <summary>
    /// When a story is started or preloaded.
    /// </summary>
    public enum StoryTriggerMode
    {
        OnStart,
        AfterLanguage,
    }

    /// <summary>
    /// Asks for the story of a trigger to be played, with the value the story is picked by.
    /// </summary>
    public class TryPlayEvent : StoryEvent
    {
        public StoryTriggerMode TriggerMode { get; }
        public int TriggerValue { get; }

        public TryPlayEvent(StoryTriggerMode triggerMode, int triggerValue)
        {
            TriggerMode = triggerMode;
            TriggerValue = triggerValue;
        }
    }
}

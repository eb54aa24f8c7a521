using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// The room's story check: a handler of the event group answers in ResultList whether a story
    /// plays, and hands its preload in PreLoadTask.
    /// </summary>
    public partial class CheckAndPreLoadEvent
    {
        public enum EventType
        {
            Story
        }

        public CheckAndPreLoadEvent()
        {
        }

        public EventType Type { get; set; }

        public string Param { get; set; }

        public List<bool> ResultList { get; } = new List<bool>();

        public Task PreLoadTask { get; set; } = Task.CompletedTask;
    }
}

using System;

namespace Game.Tool;

// The event members of a story that EventData reads.
public partial class StoryBase
{
    public int ExcelId { get; set; }
    public CreateType Type { get; set; }
    public int CreateEvent { get; set; }
    public int PlayCount { get; set; }
    public Guid GUID { get; set; } = Guid.NewGuid();
    public StoryState _state { get; } = new StoryState();

    public class StoryState
    {
        public bool IsRunning;
    }
}

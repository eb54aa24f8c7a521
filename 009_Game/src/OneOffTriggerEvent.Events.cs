namespace Game;

public partial class OneOffTriggerEvent
{
    public string LevelType { get; set; }
    public StoryStageType StageType { get; set; }
}

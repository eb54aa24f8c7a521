namespace Game.Tool.TimeLineTool
{
    /// <summary>
    /// The ids of the timelines that code plays by name (UI/RecruitGameUIView), which no file holds;
    /// the numbers are ours.
    /// </summary>
    public enum TimelineID
    {
        RecruitTransition = 1,
    }
}

namespace Game.Tool.TimeLineTool
{
    // A choice timeline: it keeps its own text.
    public class SelectEvent1 : TimeLineDataBase
    {
    }
}

using System.Collections.Generic;
using Game.Tool.TimeLineTool;

namespace Game.Tool;

// A story played from a timeline; it may replace the text of the story that follows it.
public class Story : StoryBase
{
    public TimeLineDataBase TimeLine;
    public bool transformation;
    public Dictionary<int, string> Transformations1 = new Dictionary<int, string>();
    public string Text;

    public TimeLineDataBase GetTimeLineDataBase() => TimeLine;

    public void ReplaceString(string text) => Text = text;
}

using Il2Cpp;

/// <summary>
/// What ArrowManager sets on an arrow it hands out: its number in the list and the data of the
/// path it shows.
/// </summary>
public partial class ArrowGuide
{
    public int Number { get; private set; }

    public ArrowData ArrowData { get; private set; }

    public void Init(int number, ArrowData arrowData)
    {
        Number = number;
        ArrowData = arrowData;
    }
}

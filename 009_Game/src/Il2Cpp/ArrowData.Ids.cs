namespace Il2Cpp;

/// <summary>The end ids under the names ArrowManager reads them by.</summary>
public partial class ArrowData
{
    public int StartId => StartID;

    public int EndId => EndID;
}

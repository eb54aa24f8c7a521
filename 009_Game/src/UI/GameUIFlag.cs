namespace Game.UI
{
    /// <summary>Flags that group the forms of the leveling view; one form per flag is open.</summary>
    public enum GameUIFlag
    {
        ItemInformation
    }
}

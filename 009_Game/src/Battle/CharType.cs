namespace Game.Battle
{
    /// <summary>
    /// The kind of a battle figure as the performance view pools it: Unit fighters are pooled
    /// per CharId, the other kinds one entry per kind.
    /// </summary>
    public enum CharType
    {
        Unit
    }
}

namespace Game.UI
{
    /// <summary>The layer a form of the leveling view opens on.</summary>
    public enum ViewLayer
    {
        Middle
    }
}

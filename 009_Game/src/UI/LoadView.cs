namespace Game.UI
{
    /// <summary>Whether the loading view is up.</summary>
    public static class LoadView
    {
        public static bool IsLoad { get; set; }
    }
}

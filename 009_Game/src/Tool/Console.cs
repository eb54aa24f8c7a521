namespace Game.Tool
{
    /// <summary>The game's log.</summary>
    public static partial class Console
    {
        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}

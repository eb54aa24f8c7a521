namespace Game
{
    /// <summary>The game's log, as the battle's input actions write to it. No file holds the class.</summary>
    public static class GlobalDebug
    {
        public static void LogError(object message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}

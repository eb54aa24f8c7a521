namespace Game.Tool
{
    /// <summary>
    /// The game's log: messages go to the Unity log by level.
    /// </summary>
    public static class Log
    {
        public static void Debug(string message)
        {
            UnityEngine.Debug.Log(message);
        }

        public static void Info(string message)
        {
            UnityEngine.Debug.Log(message);
        }

        public static void Warning(string message)
        {
            UnityEngine.Debug.LogWarning(message);
        }

        public static void Error(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        /// <summary>
        /// An error that is logged in release builds too.
        /// </summary>
        public static void ErrorRelease(string message)
        {
            UnityEngine.Debug.LogError(message);
        }
    }
}

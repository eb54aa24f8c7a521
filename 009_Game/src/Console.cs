namespace Game
{
    /// <summary>
    /// The game's console: errors go to the Unity log, plain lines to standard output.
    /// </summary>
    public static class Console
    {
        public static void LogError(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public static void WriteLine(object value)
        {
            System.Console.WriteLine(value);
        }
    }
}

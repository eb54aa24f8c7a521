namespace Game.Tool
{
    /// <summary>
    /// The build details (empty until the build sets them) and the step log of the game's log, as the option screen
    /// (UI/OptionUIControl) uses them: a step is logged when it starts and when it completes.
    /// </summary>
    public static partial class Console
    {
        public static LogInfo logInfo { get; } = new LogInfo();

        public static void LogAppend<T>(T group, T step, int line)
        {
            UnityEngine.Debug.Log($"[{group}] {step} ({line})");
        }

        public static void LogComplete<T>(T group, T step, int line)
        {
            UnityEngine.Debug.Log($"[{group}] {step} done ({line})");
        }

        public class LogInfo
        {
            public string buildNumber = string.Empty;
            public string version = string.Empty;
        }
    }
}

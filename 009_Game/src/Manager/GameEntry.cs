namespace Game.Manager
{
    /// <summary>
    /// The game's shared services as the battle cheat panel reaches them: configs by name, data
    /// by type, frame waits and the message bus.
    /// </summary>
    public static class GameEntry
    {
        public static ConfigComponent Config { get; } = new ConfigComponent();

        public static DataComponent Data { get; } = new DataComponent();

        public static TaskComponent Task { get; } = new TaskComponent();

        public static MessageComponent Message { get; } = new MessageComponent();
    }
}

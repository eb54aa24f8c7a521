namespace Game.Dungeon
{
    /// <summary>The dungeon code's log; writes through the game's log.</summary>
    public static class Log
    {
        public static void Debug(string message) => Game.Tool.Log.Debug(message);
    }
}

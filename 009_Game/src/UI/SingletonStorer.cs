namespace Game.UI
{
    /// <summary>The one shared T of the game's Singleton.</summary>
    public static class SingletonStorer<T> where T : class, new()
    {
        public static T Instance => Game.Tool.Singleton<T>.Instance;
    }
}

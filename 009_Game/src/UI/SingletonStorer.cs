namespace Game.UI
{
    /// <summary>One shared instance of T, made on first use.</summary>
    public static class SingletonStorer<T> where T : new()
    {
        private static T _instance;

        public static T Instance => _instance ??= new T();
    }
}

namespace Game.Tool
{
    public static class Const
    {
        /// <summary>
        /// Addresses of the game's data assets.
        /// </summary>
        public static class Paths
        {
            public const string GlobalDataSO = "GlobalDataSO";
        }
    }
}

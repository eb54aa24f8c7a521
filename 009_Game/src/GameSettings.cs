namespace Game
{
    public static class GameSettings
    {
        /// <summary>The config id of the scene the player is in.</summary>
        public static int CurSceneConfigId { get; set; }
    }
}

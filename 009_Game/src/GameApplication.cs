namespace Game
{
    /// <summary>
    /// The running application as UsePotionInputAction reaches the game's data through it. No file
    /// holds the class.
    /// </summary>
    public class GameApplication
    {
        public static GameApplication Instance { get; } = new GameApplication();

        public GameDataManager GameDataManager => GameDataManager.Instance;
    }
}

namespace Game
{
    /// <summary>The game's shared data, reached through the data manager (UsePotionInputAction).</summary>
    public partial class GameDataManager
    {
        public GameData gameData => GameData.Instance;
    }
}

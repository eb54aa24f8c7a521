namespace Game
{
    public partial class PlayerData
    {
        public PlayerMapData PlayerMapData { get; } = new PlayerMapData();
    }
}

namespace Game
{
    /// <summary>The battle maps: which map the view is centred on.</summary>
    public class MapManager
    {
        public static MapManager Instance { get; } = new MapManager();

        private int _centerMapId;

        public void SetMapCenterPosition(int mapId)
        {
            _centerMapId = mapId;
        }
    }
}

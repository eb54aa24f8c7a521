namespace Game.Tool.Map
{
    /// <summary>The map generators by kind.</summary>
    public static class MapGenerator
    {
        public static BattleMapGenerator BattleMapGenerator { get; } = new BattleMapGenerator();
    }
}

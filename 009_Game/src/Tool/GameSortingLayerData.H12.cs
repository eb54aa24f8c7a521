namespace Game.Tool
{
    // The sorting data as the conflict copies make it: a sorting layer id and the game's layer.
    public partial struct GameSortingLayerData
    {
        public enum SortingLayerId
        {
            Default
        }

        public GameSortingLayerData(SortingLayerId sortingLayerId, GameSortingLayer.Layer customSortingLayer) : this(customSortingLayer, 0)
        {
        }

        public GameSortingLayer.Layer CustomSortingLayer => Layer;
    }

    /// <summary>The game's layers by the names the conflict copies use.</summary>
    public static class CustomSortingLayer
    {
        public const GameSortingLayer.Layer Role = GameSortingLayer.Layer.BattleRole;
    }
}

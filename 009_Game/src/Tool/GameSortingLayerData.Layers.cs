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

    // The sorting data as the drop flyer reads it: its sorting layer (the game's layer, whose name
    // is the sorting layer's) and a margin of orders above it.
    public partial struct GameSortingLayerData
    {
        public GameSortingLayer.Layer SortingLayer
        {
            get => Layer;
            set => Layer = value;
        }

        /// <summary>Raises the order by the margin and gives the layer it stays on.</summary>
        public GameSortingLayer.Layer Margin(int orders)
        {
            SortingOrder += orders;
            return Layer;
        }
    }

    /// <summary>The game's layers by the names the drop flyer uses: dropped items show on the effects' layer.</summary>
    public static class SortingLayers
    {
        public const GameSortingLayer.Layer Items = GameSortingLayer.Layer.BattleEffect;
    }
}

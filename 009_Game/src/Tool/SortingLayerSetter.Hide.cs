namespace Game.Tool
{
    // Members the battle tiles call that SortingLayerSetter.cs does not hold.
    public partial class SortingLayerSetter
    {
        /// <summary>Moves the renderers to the hidden layer.</summary>
        public void Hide()
        {
            SetOrder(GameSortingLayer.Layer.HideObject);
        }
    }

    // The sorting slots of the battle tile highlights, all on the floor layer, later ones drawn above earlier ones.
    public partial struct GameSortingLayerData
    {
        public static readonly GameSortingLayerData AtkArea = new(GameSortingLayer.Layer.BattleFloor, 10);
        public static readonly GameSortingLayerData AtkChoosen = new(GameSortingLayer.Layer.BattleFloor, 11);
        public static readonly GameSortingLayerData AtkChoosen2 = new(GameSortingLayer.Layer.BattleFloor, 12);
        public static readonly GameSortingLayerData AtkTarget = new(GameSortingLayer.Layer.BattleFloor, 13);
        public static readonly GameSortingLayerData CardArea = new(GameSortingLayer.Layer.BattleFloor, 20);
        public static readonly GameSortingLayerData CardChoosen = new(GameSortingLayer.Layer.BattleFloor, 21);
        public static readonly GameSortingLayerData CardChoosen2 = new(GameSortingLayer.Layer.BattleFloor, 22);
        public static readonly GameSortingLayerData CardTarget = new(GameSortingLayer.Layer.BattleFloor, 23);
        public static readonly GameSortingLayerData MoveArea = new(GameSortingLayer.Layer.BattleFloor, 30);
        public static readonly GameSortingLayerData MoveChoosen = new(GameSortingLayer.Layer.BattleFloor, 31);
        public static readonly GameSortingLayerData MoveChoosen2 = new(GameSortingLayer.Layer.BattleFloor, 32);
        public static readonly GameSortingLayerData MoveTarget = new(GameSortingLayer.Layer.BattleFloor, 33);
        public static readonly GameSortingLayerData PlaceArea = new(GameSortingLayer.Layer.BattleFloor, 40);
        public static readonly GameSortingLayerData PlaceAreaWithAttackRange = new(GameSortingLayer.Layer.BattleFloor, 41);
        public static readonly GameSortingLayerData PlaceAreaWhenTileAttack = new(GameSortingLayer.Layer.BattleFloor, 42);
        public static readonly GameSortingLayerData PlaceOccupied = new(GameSortingLayer.Layer.BattleFloor, 43);
        public static readonly GameSortingLayerData PlaceOccupiedWithAttackRange = new(GameSortingLayer.Layer.BattleFloor, 44);
        public static readonly GameSortingLayerData Tutorial = new(GameSortingLayer.Layer.BattleFloor, 50);
        public static readonly GameSortingLayerData BuffArea = new(GameSortingLayer.Layer.BattleFloor, 60);
    }
}

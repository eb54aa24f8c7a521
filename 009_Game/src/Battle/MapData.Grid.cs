namespace Game.Battle
{
    /// <summary>What the tutorial's guided path (TutorialSetRoleNextTickAction) asks of the map: a grid index as a cell position.</summary>
    public partial class MapData
    {
        /// <summary>The cell at column x, row y of the grid.</summary>
        public static Il2CppSystem.Numerics.Vector2 GridIndexToCellPosition(int x, int y)
        {
            return new Il2CppSystem.Numerics.Vector2(x, y);
        }
    }
}

namespace Game.Battle
{
    public partial class MapData
    {
        /// <summary>What a grid of the map holds, as the battle map screen's path search reports it.</summary>
        public enum GridType
        {
            Empty
        }
    }
}

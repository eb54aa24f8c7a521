namespace Game.UI
{
    public partial class BattleMapControl
    {
        /// <summary>Where the row of markers under the map starts, in the row's space.</summary>
        public const float PoolPositionXOffset = 0f;

        /// <summary>The distance from one column's marker to the next.</summary>
        public const float ColCellXOffset = 1f;
    }
}

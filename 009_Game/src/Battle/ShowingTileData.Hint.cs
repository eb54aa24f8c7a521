namespace Game.Battle
{
    // Managed members BattleMapTile.ShowHint and BattleSkillHintTile use that the proxy file does not hold.
    public partial class ShowingTileData
    {
        /// <summary>The highlight kind to draw (one of HexTiles).</summary>
        public ITargetTile TargetType { get; set; }

        public bool IsSelected { get; set; }

        public HexTile Tile { get; set; }

        /// <summary>The skill whose area hint goes with the tile; null for none.</summary>
        public Skill Skill { get; set; }
    }
}

namespace Game.Dungeon
{
    public partial class DungeonManager
    {
        /// <summary>The sound of a heal in the dungeon.</summary>
        public const string DungeonHeal = "DungeonHeal";
    }
}

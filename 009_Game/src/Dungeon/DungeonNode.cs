namespace Game.Dungeon
{
    /// <summary>A node of the dungeon's map: its name's text key.</summary>
    public class DungeonNode
    {
        public string Name { get; set; }
    }
}

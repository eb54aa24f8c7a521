namespace Game.Dungeon
{
    /// <summary>The settings a single dungeon is generated with.</summary>
    public class SingleDungeonConfig
    {
        public int GroupId;
    }
}

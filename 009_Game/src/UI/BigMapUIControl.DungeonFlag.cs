namespace Game.UI
{
    public partial class BigMapUIControl
    {
        /// <summary>The flag of a sect the player can see: "Dungeon" where the player has one, "Dirt" otherwise.</summary>
        private string HasPlayerDungeonData(string xPath)
        {
            return PlayerData.PlayerMapData.DungeonPaths.Contains(xPath) ? "Dungeon" : "Dirt";
        }
    }
}

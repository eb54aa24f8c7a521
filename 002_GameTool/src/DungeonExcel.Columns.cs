// What DungeonContainer reads of a dungeon row and no file held: its scene and asset names and
// its default (first) room.
namespace Game.Tool
{
    public partial class DungeonExcel
    {
        public string sceneName { get; set; }
        public string AssetName { get; set; }

        public string GetSceneKey() => sceneName;

        /// <summary>The room the dungeon starts in (the row's `room` column).</summary>
        public DefaultRoomData DefaultRoom => new DefaultRoomData { HandExcelId = room };

        public class DefaultRoomData
        {
            public int HandExcelId;
        }
    }
}

using Game.Tool;

namespace Game.Dungeon
{
  public partial class SingleDungeonRoomItem
  {
    /// <summary>The item's room type, under the name the layout code uses.</summary>
    public RoomExcel.RoomType Type
    {
      get => RoomType;
      set => RoomType = value;
    }
  }
}

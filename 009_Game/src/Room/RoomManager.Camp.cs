namespace Game.Room;

using Game.Battle;

public partial class RoomManager
{
    public CampRelationTable CampRelationTable = new CampRelationTable();
}

namespace Game.Tool
{
    /// <summary>
    /// What is known about the room the player is in: its id.
    /// </summary>
    public class RoomBlackboard : Singleton<RoomBlackboard>
    {
        public int ID { get; set; }
    }
}

namespace Game.UI
{
    /// <summary>The player whose town MainTownSpawnRole fills when this event arrives.</summary>
    public partial class MainTownSpawnAllRoleEvent
    {
        public PlayerData playerData { get; set; }
    }
}

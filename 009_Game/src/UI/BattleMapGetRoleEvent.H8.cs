namespace Game.UI
{
    /// <summary>
    /// How the battle tutorial steps ask for a role on the battle map: an event made with the
    /// role's id (BattleMapGetRoleEvent.H15.cs), whose value is that id.
    /// </summary>
    public partial class BattleMapGetRoleEvent
    {
        public int value
        {
            get => RoleId;
            set => RoleId = value;
        }
    }
}

namespace Game.UI
{
    /// <summary>
    /// How the battle tutorial steps ask for a role on the battle map: the event's value is the
    /// role's id.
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

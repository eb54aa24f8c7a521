namespace Game.Battle;

/// <summary>
/// A player's role (RoleReceiveDamageActionUnitPerformer's exit is shown to the player of the dying
/// role: its first role) and the actions a battle unit plays on the map.
/// </summary>
public partial class Player
{
    public int roleId => Roles != null && Roles.Count > 0 ? Roles[0].Id : 0;

    public static class Types
    {
        public enum BattleUnitAction
        {
            Off,
        }
    }
}

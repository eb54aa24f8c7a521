using System.Collections.Generic;

namespace Game.Battle;

/// <summary>
/// The ids of the player's roles, in the order of its role list (UsePotionInputAction).
/// </summary>
public partial class Player
{
	public List<int> RoleIdList
	{
		get
		{
			var ids = new List<int>();
			foreach (BattleRole role in Roles)
			{
				ids.Add(role.Id);
			}
			return ids;
		}
	}
}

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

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

using System.Collections.Generic;

namespace Game.Battle;

/// <summary>The roles whose attack range the performer shows: the unit's role.</summary>
public partial class ShowRoleAttackRangeActionUnit
{
	public List<int> RoleIds => new List<int> { RoleId };
}

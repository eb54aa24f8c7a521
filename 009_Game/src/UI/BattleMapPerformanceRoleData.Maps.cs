using System.Collections.Generic;
using Game.Battle;

namespace Game.UI;

/// <summary>The performance's roles as the role control sets them: by role id, and whether each is wounded.</summary>
public partial class BattleMapPerformanceRoleData
{
	/// <summary>The kind of injury the round shows.</summary>
	public int Roundwiseinjurytype { get; set; }

	public Dictionary<int, BattleRole> GetAtrMap()
	{
		var map = new Dictionary<int, BattleRole>();
		var data = Data;
		for (var i = 0; data != null && i < data.Count; i++)
			map[data[i].Item1.Id] = data[i].Item1;
		return map;
	}

	public Dictionary<int, bool> GetWoundMap()
	{
		var map = new Dictionary<int, bool>();
		var data = Data;
		for (var i = 0; data != null && i < data.Count; i++)
			map[data[i].Item1.Id] = data[i].Item4;
		return map;
	}
}

using Il2CppSystem.Collections.Generic;

namespace Game.Tool.Map;

/// <summary>
/// The map's surroundings as the battle map entrance builds them: the exits of its area, which
/// the surrounding manager opens gates for.
/// </summary>
public partial class MapDataContainer
{
	public List<MapExit> surroundingDatas => AreaExit;
}

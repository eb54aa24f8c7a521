/*
 * Abstracts the battle map's queries: hex bounds checks and adjacent-hex enumeration.
 */
using System.Collections.Generic;

namespace Game.Battle;

public interface IMapData
{
	bool IsInRange(HexTile hex);

	IEnumerable<HexTile> Neighbors(HexTile start);
}

using Game.Character;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// The battle map's loading and tiles as the running-race scene uses them: a map file loads (a file
/// that is not there loads as an empty map), and each coordinate gives its tile.
/// </summary>
public partial class HexMap
{
	public string MapFile { get; private set; }

	public bool IsMapLoadCompleted { get; private set; }

	public HexMiniMap MiniMap { get; } = new HexMiniMap();

	public void Load(string mapFile)
	{
		MapFile = mapFile;
		IsMapLoadCompleted = true;
	}

	public void PrepareTestMap(string name) => Load(name);

	public HexTile GetTile(int x, int y) => new HexTile { X = x, Y = y };

	public HexTile GetTile(HexCoord coord) => GetTile(coord.X, coord.Y);
}

/// <summary>The small overview of the battle map.</summary>
public class HexMiniMap
{
	public void DrawMap(HexMap map)
	{
		Debug.Log($"[MiniMap] drew {map.MapFile}");
	}
}

using UnityEngine;

namespace Game.Battle;

public partial struct HexTile
{
    /// <summary>The tile's index on the map grid: its position.</summary>
    public Vector2Int _index => Pos;
}

/// <summary>A tile's column and row on the board (the views are found by them): its X and Y.</summary>
public partial struct HexTile
{
	public int Column => X;

	public int Row => Y;
}

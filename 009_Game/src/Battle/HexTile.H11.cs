namespace Game.Battle;

/// <summary>A tile's column and row on the board (the views are found by them): its X and Y.</summary>
public partial struct HexTile
{
	public int Column => X;

	public int Row => Y;
}

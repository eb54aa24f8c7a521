using UnityEngine;

namespace Game.Battle;

public partial struct HexTile
{
    /// <summary>The tile's index on the map grid: its position.</summary>
    public Vector2Int _index => Pos;
}

using UnityEngine;

namespace Game.Battle;

// Members the battle map files call that HexTile.cs does not hold.
public partial struct HexTile
{
    /// <summary>The tile's grid position (X, Y).</summary>
    public Vector2Int Pos => new Vector2Int(X, Y);

    /// <summary>Hex distance in offset rows (odd rows shifted right).</summary>
    public static int Distance(Vector2Int a, Vector2Int b)
    {
        int ax = a.x - (a.y - (a.y & 1)) / 2, az = a.y;
        int bx = b.x - (b.y - (b.y & 1)) / 2, bz = b.y;
        int dx = ax - bx, dz = az - bz;
        return (System.Math.Abs(dx) + System.Math.Abs(dz) + System.Math.Abs(dx + dz)) / 2;
    }
}

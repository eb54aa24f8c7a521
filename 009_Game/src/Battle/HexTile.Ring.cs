using System.Collections.Generic;
using UnityEngine;

namespace Game.Battle;

/// <summary>
/// The tiles around a centre that an effect range reaches (EffectRange.GetEffectedRole).
/// </summary>
public partial struct HexTile
{
    /// <summary>
    /// The tiles exactly radius steps from center (Distance), row by row; with filled, also every
    /// nearer tile, center included. Radius 0 is the center alone.
    /// </summary>
    public static IEnumerable<HexTile> ring(HexTile center, int radius, bool filled)
    {
        for (int y = center.Y - radius; y <= center.Y + radius; y++)
        {
            for (int x = center.X - radius - 1; x <= center.X + radius + 1; x++)
            {
                int distance = Distance(center.Pos, new Vector2Int(x, y));
                if (distance == radius || (filled && distance < radius))
                {
                    yield return new HexTile { X = x, Y = y };
                }
            }
        }
    }
}

using System.Collections.Generic;
using Game.Battle;
using Game.Tool;

namespace Game.UI
{
    /// <summary>
    /// Where the stele puts a revived role (SteleOptionUIControl.Revive), which no file holds: a
    /// random tile from one to range tiles from the stele.
    /// </summary>
    public partial class SteleOptionUIControl
    {
        private static HexTile GetRevivePosition(int range, HexTile center)
        {
            var tiles = new List<HexTile>();
            for (int y = center.Y - range; y <= center.Y + range; y++)
            for (int x = center.X - range; x <= center.X + range; x++)
            {
                var distance = HexTile.Distance(new UnityEngine.Vector2Int(x, y), center.Pos);
                if (distance >= 1 && distance <= range)
                    tiles.Add(new HexTile { X = x, Y = y });
            }
            return tiles.Count == 0 ? center : tiles.RandomPickOrDefault();
        }
    }
}

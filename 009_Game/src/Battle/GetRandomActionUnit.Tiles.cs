using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>Picks tiles at random (RandomSummonApplier): as many as asked, each once, in the order drawn.</summary>
    public partial class GetRandomActionUnit
    {
        public List<HexTile> GetTiles(List<HexTile> tiles, int count)
        {
            RandomCount = count;
            var left = new List<HexTile>(tiles);
            var picked = new List<HexTile>();
            while (picked.Count < count && left.Count > 0)
            {
                int index = UnityEngine.Random.Range(0, left.Count);
                picked.Add(left[index]);
                left.RemoveAt(index);
            }
            _count = picked.Count;
            return picked;
        }
    }
}

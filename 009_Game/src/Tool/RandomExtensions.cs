namespace Game.Tool
{
    /// <summary>A number in a range drawn from an IRandom (SingleSectMap's dungeon rolls).</summary>
    public static class RandomExtensions
    {
        /// <summary>A number in [min, max): max is excluded; an empty range gives min.</summary>
        public static int Range(this IRandom random, int min, int max, string reason)
        {
            if (max <= min)
            {
                return min;
            }
            return min + random.Next() % (max - min);
        }
    }
}

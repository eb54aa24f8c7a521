namespace Game.Tool
{
    /// <summary>
    /// Draws below a bound from any source of random integers.
    /// </summary>
    public static class IRandomExtensions
    {
        /// <summary>
        /// A value from 0 up to, not including, max.
        /// </summary>
        public static int RandomIntLessThan(this IRandom random, int max)
        {
            int value = random.Next() % max;
            return value < 0 ? value + max : value;
        }
    }
}

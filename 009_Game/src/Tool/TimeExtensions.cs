namespace Game.Tool
{
    public static class TimeExtensions
    {
        /// <summary>Seconds as whole milliseconds: 0.1 gives 100.</summary>
        public static int AsMillisecond(this float seconds)
        {
            return (int)System.Math.Round(seconds * 1000f);
        }
    }
}

namespace Game.Tool
{
    /// <summary>
    /// A struct copy shares the same array, so editing values through one copy changes all.
    /// </summary>
    public struct LightData
    {
        public int[] LightValues;

        public LightData(int[] lightValues)
        {
            LightValues = lightValues;
        }
    }
}

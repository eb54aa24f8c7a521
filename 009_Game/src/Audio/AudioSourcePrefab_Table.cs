namespace Game.Table
{
    /// <summary>
    /// The audio source settings table; AudioManager reads its stop options.
    /// </summary>
    public static class AudioSourcePrefab_Table
    {
        /// <summary>How a source stops: at once, or fading out first.</summary>
        public enum STOPOPTION
        {
            Immediately,
            FadeOut
        }
    }
}

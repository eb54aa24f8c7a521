namespace Game.Audio
{
    /// <summary>The kinds of sound the audio manager plays.</summary>
    public enum AudioType
    {
        Music,
        Sound
    }
}

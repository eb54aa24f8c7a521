namespace Game.Audio
{
    /// <summary>What DialogManager's reset asks of the audio manager: stop what is playing.</summary>
    public partial class AudioManager
    {
        public void AudioStop()
        {
            StopAllAudio(null);
        }
    }
}

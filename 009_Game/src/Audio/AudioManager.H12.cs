namespace Game.Audio
{
    public partial class AudioManager
    {
        /// <summary>Plays the sound: music as the background, anything else as a sound effect.</summary>
        public void PlaySound(string clipName, AudioType type, float delay)
        {
            if (type == AudioType.Music)
                PlayBGM(clipName);
            else
                SFXManager.Instance.Play(clipName);
        }
    }
}

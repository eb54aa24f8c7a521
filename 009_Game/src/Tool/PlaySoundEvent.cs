using UnityEngine;

namespace Game.Tool
{
    /// <summary>
    /// Asks whoever plays sounds to play this clip.
    /// </summary>
    public class PlaySoundEvent
    {
        public AudioClip Clip { get; }

        public PlaySoundEvent(AudioClip clip)
        {
            Clip = clip;
        }
    }
}

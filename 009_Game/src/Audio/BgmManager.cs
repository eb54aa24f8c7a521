using System.Collections.Generic;
using Game.Tool;
using UnityEngine;

namespace Game.Audio
{
    /// <summary>
    /// Music channels by number, each an AudioSource on this object.
    /// </summary>
    public class BgmManager : MonoSingleton<BgmManager>
    {
        private readonly Dictionary<int, AudioSource> _channels = new Dictionary<int, AudioSource>();

        /// <summary>Plays the named track on the numbered channel, looping; the fade has nothing to fade on the host.</summary>
        public void Play(string clipName, int number, float fade)
        {
            if (!_channels.TryGetValue(number, out var source))
            {
                source = gameObject.AddComponent<AudioSource>();
                _channels[number] = source;
            }
            source.clip = new AudioClip { name = clipName };
            source.loop = true;
            source.Play();
        }

        /// <summary>Pauses the numbered channel; a channel never played is ignored.</summary>
        public void FadeOutAndPause(int number, float time)
        {
            if (_channels.TryGetValue(number, out var source)) source.Pause();
        }
    }
}

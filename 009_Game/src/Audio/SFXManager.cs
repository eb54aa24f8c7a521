using System.Collections.Generic;
using Game.Tool;
using UnityEngine;

namespace Game.Audio
{
    /// <summary>
    /// Sound effects by clip name, each an AudioSource on this object.
    /// </summary>
    public class SFXManager : MonoSingleton<SFXManager>
    {
        private readonly Dictionary<string, AudioSource> _effects = new Dictionary<string, AudioSource>();

        /// <summary>Plays the named effect once.</summary>
        public void Play(string clipName)
        {
            if (!_effects.TryGetValue(clipName, out var source))
            {
                source = gameObject.AddComponent<AudioSource>();
                source.clip = new AudioClip { name = clipName };
                _effects[clipName] = source;
            }
            source.Play();
        }

        /// <summary>Pauses the named effect; one never played is ignored.</summary>
        public void FadeOutAndPause(string clipName, float time)
        {
            if (_effects.TryGetValue(clipName, out var source)) source.Pause();
        }
    }
}

using System.Collections.Generic;
using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.Audio
{
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        private readonly Dictionary<string, AudioClip> _preloadedClips = new();
        public string CurrentBgm { get; private set; }

        /// <summary>
        /// Loads the clip once and keeps it, so playing it later does not wait for a load.
        /// </summary>
        public async Task PreloadAudioClip(string clipName)
        {
            _preloadedClips[clipName] = await AddressableLoadSystem.LoadAssetAsync<AudioClip>(clipName);
        }

        public async void PlayBGM(string clipName)
        {
            if (!_preloadedClips.ContainsKey(clipName))
            {
                await PreloadAudioClip(clipName);
            }
            CurrentBgm = clipName;
        }
    }
}

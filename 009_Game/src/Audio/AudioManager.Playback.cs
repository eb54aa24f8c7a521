using System.Threading.Tasks;
using Game.Tool;
using UnityEngine;

namespace Game.Audio
{
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        public string CurrentBgm { get; private set; }

        /// <summary>
        /// Loads the clip once into the clip cache LoadAudioClip answers from, so playing it later
        /// does not wait for a load.
        /// </summary>
        public async Task PreloadAudioClip(string clipName)
        {
            audioClipsDic[clipName] = await AddressableLoadSystem.LoadAssetAsync<AudioClip>(clipName);
        }

        /// <summary>Plays the clip as the background music (through PlayBgm), loading it first if it is not cached.</summary>
        public async void PlayBGM(string clipName)
        {
            if (!audioClipsDic.ContainsKey(clipName))
            {
                await PreloadAudioClip(clipName);
            }
            CurrentBgm = clipName;
            await PlayBgm(clipName);
        }
    }

    /// <summary>What DialogManager's reset asks of the audio manager: stop what is playing.</summary>
    public partial class AudioManager
    {
        public void AudioStop()
        {
            StopAllAudio(null);
        }
    }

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

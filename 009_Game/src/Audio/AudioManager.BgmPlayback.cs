/*
 * Plays background music for the audio manager, caching clips by name and loading missing ones
 * from a shared sound resource asset. PlayBgmWithFadeEffect fades out any current clip, waits for
 * that fade, swaps the clip through PlayBgm, then fades the new one in.
 */
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Game.Tool;
using UnityEngine;

namespace Game.Audio
{
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        /// <summary>
        /// Cache hits return at once. On a miss the asset is loaded and only non-null clips are
        /// cached, so an unknown name reloads the asset on every call and returns null.
        /// </summary>
        private async Task<AudioClip> LoadAudioClip(string clipName)
        {
            AudioClip item;
            if (audioClipsDic.TryGetValue(clipName, out item))
            {
                return item;
            }
            AudioClip obj = (await SceneAssetLoader.LoadAssetAsync<AudioNode>("Assets/Assets_team/Sounds/SoundEffects/SoundResources.asset")).GetOrDefault(clipName) as AudioClip;
            if (obj != null)
            {
                audioClipsDic[clipName] = obj;
                return obj;
            }
            return obj;
        }

        private async Task PlayBgm(string clipName, float volume = 0.3f, bool loop = true)
        {
            // Matching is by clip name, so asking for the music already assigned changes nothing,
            // not even volume or looping.
            bool isSameMusic = BGMsource.clip != null && BGMsource.clip.name == clipName;
            if (!isSameMusic)
            {
                if (BGMsource.clip != null)
                {
                    BGMsource.Stop();
                }
                // The clip is cleared before the await, so a failed load leaves the source with no
                // clip.
                BGMsource.clip = null;
                AudioClip clip = await LoadAudioClip(clipName);
                if (clip == null)
                {
                    Debug.LogWarningFormat("基础音效资源'{0}'没有对应音频文件", clipName);
                }
                else
                {
                    // The getter also writes the start volume. Each step is scaled by the saved
                    // BGM volume setting, going from volume to 0 over 0.15 seconds.
                    DOTween.To(() => (BGMsource.volume = volume), delegate (float vol)
                    {
                        BGMsource.volume = vol * CSPData._data.bgmVolume;
                    }, 0f, 0.15f).SetLoops(1).OnComplete(delegate
                    {
                        DOTween.To(() => (BGMsource.volume = 0f), delegate (float vol)
                        {
                            BGMsource.volume = vol * CSPData._data.bgmVolume;
                        }, volume, 0.15f).SetLoops(1);
                        // These lines run right after the fade-in tween starts, and its next
                        // update replaces the raw volume set here.
                        BGMsource.Stop();
                        BGMsource.volume = volume;
                        BGMsource.clip = clip;
                        BGMsource.loop = loop;
                        BGMsource.Play();
                    });
                }
            }
        }

        public async Task PlayBgmWithFadeEffect(string clipName, bool loop = true, float fadeInTime = 0.3f, float targetVolume = 0.7f, float fadeOutTime = 0.5f)
        {
            if (BGMsource.clip != null)
            {
                FadeOutCurrentBgm(fadeOutTime);
                // Task.Delay takes milliseconds, so a fadeOutTime of 0.5 waits 500 ms.
                await Task.Delay((int)(fadeOutTime * 1000));
                await PlayBgm(clipName, targetVolume, loop);
                FadeInNewBgm(fadeInTime, targetVolume);
            }
            else
            {
                await PlayBgm(clipName, targetVolume, loop);
                FadeInNewBgm(fadeInTime, targetVolume);
            }
        }
    }
}

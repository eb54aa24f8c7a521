/*
 * Crossfades background music from the clip playing under the current BGMName key to a newly
 * loaded clip. A fresh looping AudioSource starts at zero volume on a child GameObject while every
 * looping source stored under the old key is faded down. Both fades run together, advancing once
 * per frame through Task.Yield. When they finish, the old sources are stopped by instance id, and
 * the new source stays playing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Assets.Script.Audio;
using DG.Tweening;
using Game.Tool;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Game.Audio
{
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        public int _nextInstanceId;
        public Dictionary<string, List<AudioSource>> _loopingSources;
        public Dictionary<int, HashSet<int>> _playingSources;
        public Dictionary<int, string> _instanceToClip;
        public object _audioLock = new object();

        /// <summary>
        /// Moves volume linearly from its current value to the target over the duration, one step
        /// per awaited frame.
        /// </summary>
        private async Task FadeAudioSourceVolume(AudioSource source, float duration, float to)
        {
            float from = source.volume;
            float elapsed = 0;

            while (elapsed < duration)
            {
                // A destroyed Unity object compares equal to null, so the fade ends quietly if the
                // source is removed mid-fade.
                if (source == null) return; // å¦æéæ¯äº
                // For example, fading from 1 to 0 over 2 seconds gives a volume of 0.75 when
                // elapsed is 0.5.
                source.volume = Mathf.Lerp(from, to, elapsed / duration);
                elapsed += Time.deltaTime;
                await Task.Yield();
            }

            // The loop stops before reaching t = 1, so the exact target is set here.
            if (source != null)
                source.volume = to;
        }

        private async Task HandleFadeBgmEvent(AudioEvent ev)
        {
            try
            {
                // 1. é¢å è½½æ°é³é¢
                AudioClip fadeInClip = await AssetBundleManager.Instance.LoadAssetAsync<AudioClip>(ev.FadeInBGMName);
                // If the load fails, the old BGM keeps playing untouched.
                if (fadeInClip == null) return;

                GameObject tempGO = new GameObject($"FadeBGM - {ev.FadeInBGMName}");
                tempGO.transform.SetParent(transform);
                var tempSource = tempGO.AddComponent<AudioSource>();
                tempSource.clip = fadeInClip;
                tempSource.loop = true;
                tempSource.volume = 0;
                tempSource.playOnAwake = false;
                tempSource.Play();

                // 2. Fade out æ§ BGM
                var oldBgmKey = BGMName;
                // Takes a snapshot so the fade and stop loops work on a fixed set of sources.
                var oldSourceList = _loopingSources.TryGetValue(oldBgmKey, out var list) ? new List<AudioSource>(list) : null;

                var fadeOutTasks = new List<Task>();

                if (oldSourceList != null)
                {
                    foreach (var oldSource in oldSourceList)
                    {
                        fadeOutTasks.Add(FadeAudioSourceVolume(oldSource, ev.FadeOutBGMTime, 0));
                    }
                }

                // 3. Fade in æ° BGM
                var fadeInTask = FadeAudioSourceVolume(tempSource, ev.FadeInBGMTime, ev.GetAudio().BaseVolume*SettingsManager.Instance.Volume);

                // The wait lasts as long as the longer of the two fade times.
                await Task.WhenAll(fadeOutTasks.Append(fadeInTask).ToArray());

                // 4. æ¸çæ§æ¿ï¼åæ¶ç»ä»¶ï¼ä¿çæ°æ¿
                if (oldSourceList != null)
                {
                    foreach (var oldSource in oldSourceList)
                    {
                        Stop(oldSource.GetInstanceID()); // å® stop åä¼ç§»é¤ç»ä»¶
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown.
                Debug.LogError($"[FadeBGM] åç BGM å¤±è´¥: {ex}");
            }
        }
    }
}

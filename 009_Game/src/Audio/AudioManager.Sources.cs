/*
 * Holds the audio state of the AudioManager singleton (master mixer, BGM source, character sources
 * and mixers, SFX pool, clip cache and loaders) and runs bulk pause, resume and stop over the
 * character sources. Looping clips are tracked by clip name through a cancellation token source,
 * so registering or stopping a loop cancels the one it replaces. Mixer volumes are read once and
 * copied into platform global variables. The private test helpers call BgmManager and SFXManager
 * directly.
 */
using Game.Audio;
using Game.Tool;
using MoreMountains.Feedbacks;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Assets.Script.Audio;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Serialization;
using static Game.Table.AudioSourcePrefab_Table;
using Object = UnityEngine.Object;

namespace Game.Audio
{
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        public AudioMixer _mixer;
        public AudioSource _bgmSource;
        public AudioSourcePrefab[] _characterSources;
        public List<AudioMixer> _characterMixers;
        public AudioPoolController _sfxPool;
        public float _speed = 1;

        // SFX clip的缓存
        public Dictionary<string, AudioClip> _sfxClipCache = new();

        public AudioClipAssetManager _loaders = new();
        public string _bgm;

        public int _characterCount = 0;

        public float _masterVolumeValue;
        public float _sfxVolumeValue;

        public void StopLoopArraySfx(string clipName)
        {
            // A missing clip name is a no-op; otherwise the token is cancelled before its entry is
            // dropped, so the loop stops and a later RegisterLoopingIfNeeded starts clean.
            if (_loopInstances.TryGetValue(clipName, out var cts))
            {
                cts.Cancel();
                _loopInstances.Remove(clipName);
            }
        }

        private void LoadingVolume()
        {
            // A parameter the mixer does not expose reads as 0 dB.
            _masterVolumeValue = _mixer.GetFloat("master_volume", out var value1) ? value1 : 0;
            _sfxVolumeValue = _mixer.GetFloat("SFX_volume", out var value2) ? value2 : 0;
            // Values are clamped to at least -80 before storage, so -120 is saved as -80, while
            // the field keeps -120.
            MFilePlatform.Instance.GetGlobalVariable("master_volume", Math.Max(_masterVolumeValue, -80)).SetValue(Math.Max(_masterVolumeValue,-80));
            MFilePlatform.Instance.GetGlobalVariable("sfx_volume", Math.Max(_sfxVolumeValue,-80)).SetValue(Math.Max(_sfxVolumeValue,-80));
        }

        private void AdvanceCharacterIndex()
        {
            // The cursor moves once the count reaches Item2 of the _filterMap entry at the last
            // mixer index; the count grows on every call.
            if (_characterCount >= _filterMap[_characterMixers.Count - 1].Item2)
                _characterMixerCursor++;
            _characterCount++;
        }
        private void RegisterLoopingIfNeeded(string clipName, AudioSourcePrefab source)
        {
            // Only one loop per clip name is kept: an earlier loop with the same name is cancelled
            // before its token is overwritten.
            if (_loopInstances.ContainsKey(clipName))
                _loopInstances[clipName].Cancel();
            _loopInstances[clipName] = source._cancellationTokenSource;
        }

        public Task PauseAllAudio(AudioEvent ev)
        {
            if (_characterSources == null) return Task.CompletedTask;
            foreach (var source in _characterSources)
            {
                // Null or destroyed sources, sources without a clip and ones not playing are
                // skipped; playing ones get the event and fade out.
                if (!source || !source._source.clip||!source._source.isPlaying) continue;
                source.SetEvent(ev);
                source.Pause(STOPOPTION.FadeOut);
            }

            // All work is synchronous, so the returned task is already complete.
            return Task.CompletedTask;
        }

        public Task ResumeAllAudio(AudioEvent ev)
        {
            if (_characterSources == null) return Task.CompletedTask;
            foreach (var source in _characterSources)
            {
                // Resume only touches sources that have a clip but are not playing, the mirror of
                // the pause filter.
                if (!source || !source._source.clip || source._source.isPlaying) continue;
                source.SetEvent(ev);
                source.ResumeUntilEnd();
            }
            return Task.CompletedTask;
        }

        public Task StopAllAudio(AudioEvent ev)
        {
            if (_characterSources == null) return Task.CompletedTask;
            foreach (var source in _characterSources)
            {
                if (!source || !source._source.clip||!source._source.isPlaying) continue;
                source.SetEvent(ev);
                source.Stop();
            }
            return Task.CompletedTask;
        }

        private int GenerateInstanceId()
        {
            // Pre-increment, so consecutive calls return strictly increasing ids.
            _instanceCounter++;
            return _instanceCounter;
        }
        private void TestBgm()
        {
            BgmManager.Instance.Play("999_level2", number:999, fade: 1f);
        }
        private void TestSFX()
        {
            SFXManager.Instance.Play("设备机械-监视器静电_机械有噪音短_01");
        }
        private void TestFadeBgm()
        {
            BgmManager.Instance.FadeOutAndPause(0, 2f);
        }
        private void TestFadeSFX()
        {
            SFXManager.Instance.FadeOutAndPause("设备机械-监视器静电_机械有噪音短_01", 2f);
        }
    }
}

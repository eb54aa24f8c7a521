/*
 * Sets up audio for the game: Awake creates the clip loader, and LoadAudioClip loads the mixer and
 * then builds a five-source effects pool under this object. OnDestroy unregisters the BGM and
 * stop-all handlers and clears the pool and character references.
 */
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using System;
using Game.Tool;
using UnityEngine.Audio;
using UnityEngine.U2D;
using DG.Tweening;
using Spine.Unity;
using Random = UnityEngine.Random;
using Game.Audio;
using Cinemachine;
using Spine;
using Event = Spine.Event;
using UnityEngine.Playables;

namespace Game.Audio
{
    /// <summary>
    /// 音频管理器
    /// </summary>
    public partial class AudioManager : MonoSingleton<AudioManager>
    {
        protected override async void Awake()

        {
            _loaders = new AudioClipAssetManager();
        }

        private void OnDestroy()
        {
            EventManager.Instance.Unregister(GameState.PlayBGM, HandlePlayBgmAudioEvent);
            EventManager.Instance.Unregister(GameState.StopAllAudio, StopAllAudio);

            _characterSources = null;
            _characterMixers = null;
            _sfxPool = null;
        }

        /// <summary>
        /// 加载音频
        /// </summary>
        public async Task LoadAudioClip()
        {
            await LoadingAudioMixer();
            // The pool is awaited, so _sfxPool stays null until LoadAudioClip finishes.
            _sfxPool = await AudioPoolController.Create(poolSize: 5, parent: transform);
        }
    }
}

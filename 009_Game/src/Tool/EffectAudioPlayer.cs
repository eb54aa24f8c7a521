/*
 * Plays the named sound effect through SFXManager when the object starts and again each time it is
 * re-enabled. Playback can wait a set number of seconds first. Start sets a flag so OnEnable skips
 * the first activation.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using DG.Tweening;
using Game.Audio;
using EaseType = DG.Tweening.Ease;

namespace Game.Tool
{
    public class EffectAudioPlayer : MonoBehaviour
    {
        [Tooltip("如果实现非立即播放的延迟功能（默认false）")]
        public bool _needPlayAsDelay;
        [Tooltip("每次该物体被启用之后，多少秒实现播放，不播放的情况，参考 _needPlayAsDelay的描述")]
        public float _delay;
        [Tooltip("播放的音效，注意：如果不传会报错")]
        public string _sfxName;

        public async void Start()
        {
            _started = true;
            await PlayFTSFX();
        }

        private bool _started;

        private async void OnEnable()
        {
            // OnEnable runs before Start on first activation, so this check keeps that activation
            // from playing the sound twice.
            if (!_started)
            {
                return;
            }

            await PlayFTSFX();
        }

        private async Task PlayFTSFX()
        {
            if (_needPlayAsDelay)
            {
                // _delay is in seconds, so 0.5 waits 500 ms before playing.
                await Task.Delay(TimeSpan.FromSeconds(_delay));
            }

            SFXManager.Instance.Play(_sfxName);
        }
    }
}

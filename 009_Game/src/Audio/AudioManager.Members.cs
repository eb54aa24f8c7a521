using System.Collections.Generic;
using System.Threading;
using DG.Tweening;
using UnityEngine;

namespace Game.Audio
{
    /// <summary>
    /// AudioManager's state that its other files read and no file declares: the looping effects by
    /// clip name, the character mixers' fill limits, the cursors and the loaded clips; the music
    /// source under the name AudioManager.BgmPlayback.cs uses, and its fades.
    /// </summary>
    public partial class AudioManager
    {
        private readonly Dictionary<string, CancellationTokenSource> _loopInstances = new Dictionary<string, CancellationTokenSource>();

        /// <summary>For each character mixer index, the mixer and how many sources it takes.</summary>
        private readonly Dictionary<int, (UnityEngine.Audio.AudioMixer, int)> _filterMap = new Dictionary<int, (UnityEngine.Audio.AudioMixer, int)>();

        private int _characterMixerCursor;

        private int _instanceCounter;

        private readonly Dictionary<string, AudioClip> audioClipsDic = new Dictionary<string, AudioClip>();

        /// <summary>The music source; one is put on the manager's object when the scene set none.</summary>
        private AudioSource BGMsource => _bgmSource != null ? _bgmSource : (_bgmSource = gameObject.AddComponent<AudioSource>());

        private void FadeOutCurrentBgm(float fadeOutTime)
        {
            DOTween.To(() => BGMsource.volume, v => BGMsource.volume = v, 0f, fadeOutTime);
        }

        private void FadeInNewBgm(float fadeInTime, float targetVolume)
        {
            DOTween.To(() => BGMsource.volume, v => BGMsource.volume = v, targetVolume, fadeInTime);
        }
    }
}

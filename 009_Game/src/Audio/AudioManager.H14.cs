using UnityEngine;

namespace Game.Audio
{
    /// <summary>
    /// A channel's volume as the settings (Tool/GlobalSetting) push it: a level from 0 to 1 set on
    /// the mixer in decibels, 20·log10 of the level with 0.0001 as the floor (so 0 gives -80 dB),
    /// as the volume sliders set it.
    /// </summary>
    public partial class AudioManager
    {
        public void SetMixerVolume(string channel, float value)
        {
            if (_mixer == null) return;
            _mixer.SetFloat(channel, Mathf.Log10(Mathf.Max(value, 0.0001f)) * 20f);
        }
    }
}

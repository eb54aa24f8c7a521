using System.Linq;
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

namespace Game.Audio
{
    /// <summary>
    /// A sound played once by its clip name (UI/RecruitGameUIView); with no mixer output here, a
    /// log line.
    /// </summary>
    public partial class AudioManager
    {
        public void PlayOneShot(string clipName)
        {
            UnityEngine.Debug.Log($"[AudioManager] one shot {clipName}");
        }
    }

    /// <summary>The clip names of the sounds, by group (UI/RecruitGameUIView); the names are ours.</summary>
    public static class AudioConst
    {
        public sealed class ClipName_pray
        {
            public const string Pray1 = "sfx_pray_1";
            public const string Pray2 = "sfx_pray_2";
        }
    }

    /// <summary>One clip name of a group (the text constants of TGroup), picked at random.</summary>
    public static class RandomAudioClip<TGroup>
    {
        private static readonly System.Random _random = new System.Random();

        private static readonly string[] _names = typeof(TGroup)
            .GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
            .Where(f => f.IsLiteral && f.FieldType == typeof(string))
            .Select(f => (string)f.GetRawConstantValue())
            .ToArray();

        public static string RandomItem => _names.Length == 0 ? null : _names[_random.Next(_names.Length)];
    }
}

using System.Collections.Generic;
using UnityEngine.AddressableAssets;

namespace Game.Audio
{
    /// <summary>The clips by kind and name and the one-shot effect, as the chest reward screen plays them.</summary>
    public partial class AudioManager
    {
        public AudioClipTable AudioClip { get; } = new AudioClipTable();

        private UnityEngine.AudioSource _effectSource;

        /// <summary>Plays an effect once on the manager's own effect source.</summary>
        public void PlayEffect(UnityEngine.AudioClip clip)
        {
            if (_effectSource == null)
            {
                _effectSource = gameObject.AddComponent<UnityEngine.AudioSource>();
            }
            _effectSource.PlayOneShot(clip);
        }
    }

    /// <summary>The clips of each kind (a UrlTypeDefine address folder).</summary>
    public partial class AudioClipTable
    {
        private readonly Dictionary<string, AudioClipGroup> _groups = new Dictionary<string, AudioClipGroup>();

        public AudioClipGroup this[string urlType]
        {
            get
            {
                if (!_groups.TryGetValue(urlType, out var group))
                {
                    group = new AudioClipGroup(urlType);
                    _groups[urlType] = group;
                }
                return group;
            }
        }
    }

    /// <summary>The clips of one kind by name; a clip is loaded from its address the first time it is asked for.</summary>
    public partial class AudioClipGroup
    {
        private readonly string _urlType;
        private readonly Dictionary<string, UnityEngine.AudioClip> _clips = new Dictionary<string, UnityEngine.AudioClip>();

        public AudioClipGroup(string urlType)
        {
            _urlType = urlType;
        }

        public UnityEngine.AudioClip this[string name]
        {
            get
            {
                if (!_clips.TryGetValue(name, out var clip))
                {
                    clip = Addressables.LoadAssetAsync<UnityEngine.AudioClip>(_urlType + name).WaitForCompletion();
                    _clips[name] = clip;
                }
                return clip;
            }
        }
    }

    /// <summary>The address folders of the game's sounds.</summary>
    public static partial class UrlTypeDefine
    {
        public const string AudioEffect_UI = "Assets/Assets_team/Sounds/SoundEffects/UI/";
    }
}

namespace Game.Framework.Audio
{
    /// <summary>The names of the game's sound effects.</summary>
    public enum AudioTypeDefine
    {
        Effect_UI_Szjl_Albb,
    }
}

// Stand-in for the Unity engine's audio mixer (UnityEngine.Audio): exposed parameters are kept
// in memory; nothing is mixed.
using System;
using System.Collections.Generic;

namespace UnityEngine.Audio
{
    public partial class AudioMixer : Object
    {
        readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

        public AudioMixer(IntPtr pointer) : base(pointer) { }
        public AudioMixer() : base() { }

        public bool SetFloat(string name, float value) { parameters[name] = value; return true; }
        public bool GetFloat(string name, out float value) => parameters.TryGetValue(name, out value);
    }

    public partial class AudioMixerGroup : Object
    {
        public AudioMixerGroup(IntPtr pointer) : base(pointer) { }
        public AudioMixerGroup() : base() { }
    }
}

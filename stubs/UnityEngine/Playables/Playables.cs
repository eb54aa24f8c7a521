// Stand-in for UnityEngine.Playables (the director that plays timelines, playable assets,
// notifications). No playable graph runs here: the director keeps its asset and bindings.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    /// <summary>Something a timeline sends to receivers when playback reaches it.</summary>
    public partial interface INotification
    {
        PropertyName id { get; }
    }

    public partial class PlayableAsset : ScriptableObject
    {
        public PlayableAsset(IntPtr pointer) : base(pointer) { }
        public PlayableAsset() : base() { }
    }

    public partial struct PlayableBinding
    {
    }

    public partial class PlayableDirector : Behaviour
    {
        readonly Dictionary<Object, Object> bindings = new Dictionary<Object, Object>();

        public PlayableDirector(IntPtr pointer) : base(pointer) { }
        public PlayableDirector() : base() { }

        public PlayableAsset playableAsset { get; set; }

        /// <summary>Playback: there is no playable graph to evaluate here, so nothing plays.</summary>
        public void Play() { }

        /// <summary>Binds a track (or other key) of the asset to a scene object; null unbinds.</summary>
        public void SetGenericBinding(Object key, Object value)
        {
            if (key is null) return;
            if (value is null) bindings.Remove(key);
            else bindings[key] = value;
        }
    }
}

// Stand-in for UnityEngine.Timeline: timeline, track, clip, marker, signal emitter and signal assets as plain data.
using System;
using System.Collections.Generic;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public partial class TimelineAsset : PlayableAsset
    {
        readonly List<TrackAsset> tracks = new List<TrackAsset>();

        public TimelineAsset(IntPtr pointer) : base(pointer) { }
        public TimelineAsset() : base() { }

        /// <summary>The tracks that produce output, in the order they were added.</summary>
        public IEnumerable<TrackAsset> GetOutputTracks() => tracks;

        /// <summary>Adds a new track of type T with the given name to this timeline.</summary>
        public T CreateTrack<T>(string name) where T : TrackAsset, new()
        {
            var track = new T { name = name };
            tracks.Add(track);
            return track;
        }
    }

    public partial class TrackAsset : PlayableAsset
    {
        readonly List<TimelineClip> clips = new List<TimelineClip>();
        readonly List<IMarker> markers = new List<IMarker>();

        public TrackAsset(IntPtr pointer) : base(pointer) { }
        public TrackAsset() : base() { }

        public IEnumerable<TimelineClip> GetClips() => clips;

        /// <summary>The markers placed on this track, in the order they were added.</summary>
        public IEnumerable<IMarker> GetMarkers() => markers;
    }

    /// <summary>One clip on a track: a name and the asset it plays.</summary>
    public partial class TimelineClip
    {
        public string displayName { get; set; }
        public Object asset { get; set; }
    }

    /// <summary>Something placed on a track at a point in time.</summary>
    public interface IMarker
    {
    }

    /// <summary>A point on a track at a given time.</summary>
    public partial class Marker : ScriptableObject, IMarker
    {
        public Marker(IntPtr pointer) : base(pointer) { }
        public Marker() : base() { }
    }

    /// <summary>A marker that sends the signal asset it holds when the timeline passes it.</summary>
    public partial class SignalEmitter : Marker
    {
        public SignalEmitter(IntPtr pointer) : base(pointer) { }
        public SignalEmitter() : base() { }

        public SignalAsset asset { get; set; }
    }

    /// <summary>The asset a signal emitter names; receivers match their reactions by it.</summary>
    public partial class SignalAsset : ScriptableObject
    {
        public SignalAsset(IntPtr pointer) : base(pointer) { }
        public SignalAsset() : base() { }
    }

    public partial class SignalReceiver : MonoBehaviour
    {
        public SignalReceiver(IntPtr pointer) : base(pointer) { }
        public SignalReceiver() : base() { }
    }
}

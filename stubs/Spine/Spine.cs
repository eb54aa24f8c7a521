// Stand-in for the Spine runtime (namespace Spine): skeletons, skins and an animation state that
// keeps tracks of named animations. No skeleton data is loaded, so an animation has no length:
// a non-looping entry completes on the state's next update and the queued entry follows it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Spine
{
    public partial class ExposedList<T> : Il2CppSystem.Object
    {
        public ExposedList(IntPtr pointer) : base(pointer) { }
    }

    public partial class Skin : Il2CppSystem.Object
    {
        public Skin(IntPtr pointer) : base(pointer) { }
        public Skin(string name) : base() => Name = name;

        public string Name { get; }
        public override string ToString() => Name;
    }

    public partial class Attachment : Il2CppSystem.Object
    {
        public Attachment(IntPtr pointer) : base(pointer) { }
    }

    public partial class SkeletonData : Il2CppSystem.Object
    {
        public SkeletonData(IntPtr pointer) : base(pointer) { }
        public SkeletonData() : base() { }

        public string Name { get; set; }
    }

    public partial class Bone : Il2CppSystem.Object
    {
        public Bone(IntPtr pointer) : base(pointer) { }
    }

    public partial class Skeleton : Il2CppSystem.Object
    {
        public Skeleton(IntPtr pointer) : base(pointer) { }
        public Skeleton(SkeletonData data) : base() => Data = data;

        public SkeletonData Data { get; }
        public Skin Skin { get; set; }

        public void SetSkin(string skinName) => Skin = new Skin(skinName);
    }

    public partial class Event : Il2CppSystem.Object
    {
        public Event(IntPtr pointer) : base(pointer) { }
    }

    public partial class Animation : Il2CppSystem.Object
    {
        public Animation(IntPtr pointer) : base(pointer) { }
        public Animation(string name, float duration) : base() { Name = name; Duration = duration; }

        public string Name { get; }
        public float Duration { get; }
        public override string ToString() => Name;
    }

    public partial class TrackEntry : Il2CppSystem.Object
    {
        public TrackEntry(IntPtr pointer) : base(pointer) { }
        public TrackEntry() : base() { }

        public Animation Animation { get; internal set; }
        public int TrackIndex { get; internal set; }
        public bool Loop { get; set; }
        public float TimeScale { get; set; } = 1f;
        public float TrackTime { get; set; }
        public TrackEntry Next { get; internal set; }

        public event AnimationState.TrackEntryDelegate Start;
        public event AnimationState.TrackEntryDelegate Complete;
        public event AnimationState.TrackEntryDelegate End;

        internal void OnStart() => Start?.Invoke(this);
        internal void OnComplete() => Complete?.Invoke(this);
        internal void OnEnd() => End?.Invoke(this);

        public override string ToString() => Animation?.Name ?? "<none>";
    }

    public partial class AnimationState : Il2CppSystem.Object
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);

        readonly Dictionary<int, TrackEntry> current = new Dictionary<int, TrackEntry>();

        public AnimationState(IntPtr pointer) : base(pointer) { }
        public AnimationState() : base() { }

        public float TimeScale { get; set; } = 1f;

        public event TrackEntryDelegate Start;
        public event TrackEntryDelegate Complete;
        public event TrackEntryDelegate End;

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
            => SetAnimation(trackIndex, new Animation(animationName, 0f), loop);

        public TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop)
        {
            if (current.TryGetValue(trackIndex, out var old)) EndEntry(old);
            var entry = new TrackEntry { Animation = animation, TrackIndex = trackIndex, Loop = loop };
            current[trackIndex] = entry;
            StartEntry(entry);
            return entry;
        }

        /// <summary>Queues an animation after the track's last entry (or sets it on an empty track).</summary>
        public TrackEntry AddAnimation(int trackIndex, string animationName, bool loop, float delay)
        {
            if (!current.TryGetValue(trackIndex, out var last)) return SetAnimation(trackIndex, animationName, loop);
            while (last.Next != null) last = last.Next;
            var entry = new TrackEntry { Animation = new Animation(animationName, 0f), TrackIndex = trackIndex, Loop = loop };
            last.Next = entry;
            return entry;
        }

        public TrackEntry GetCurrent(int trackIndex) => current.TryGetValue(trackIndex, out var e) ? e : null;

        public void ClearTrack(int trackIndex)
        {
            if (current.TryGetValue(trackIndex, out var e)) { current.Remove(trackIndex); EndEntry(e); }
        }

        public void ClearTracks()
        {
            foreach (var i in current.Keys.ToList()) ClearTrack(i);
        }

        /// <summary>Advances the tracks: a non-looping entry completes, then the queued one starts.</summary>
        public void Update(float delta)
        {
            foreach (var pair in current.ToList())
            {
                var entry = pair.Value;
                entry.TrackTime += delta * entry.TimeScale * TimeScale;
                if (entry.Loop || entry.TrackTime < entry.Animation.Duration) continue;
                entry.OnComplete();
                Complete?.Invoke(entry);
                if (entry.Next == null || current.GetValueOrDefault(pair.Key) != entry) continue;
                EndEntry(entry);
                current[pair.Key] = entry.Next;
                StartEntry(entry.Next);
            }
        }

        void StartEntry(TrackEntry e)
        {
            e.OnStart();
            Start?.Invoke(e);
        }

        void EndEntry(TrackEntry e)
        {
            e.OnEnd();
            End?.Invoke(e);
        }
    }
}

// Stand-in for the Spine runtime (namespace Spine): skeletons, skins and an animation state that
// keeps tracks of named animations. No skeleton data is loaded, so an animation has no length:
// a non-looping entry completes on the state's next update and the queued entry follows it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Spine
{
    public partial class ExposedList<T> : Il2CppSystem.Object, IEnumerable<T>
    {
        readonly List<T> list = new List<T>();

        public ExposedList(IntPtr pointer) : base(pointer) { }
        public ExposedList() : base() { }

        public T[] Items => list.ToArray();
        public int Count => list.Count;
        public T this[int index] => list[index];
        public void Add(T item) => list.Add(item);
        public void Clear() => list.Clear();

        public IEnumerator<T> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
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
        public Attachment(string name) : base() => Name = name;

        public string Name { get; }
    }

    public partial class SkeletonData : Il2CppSystem.Object
    {
        public SkeletonData(IntPtr pointer) : base(pointer) { }
        public SkeletonData() : base() { }

        public string Name { get; set; }
        public ExposedList<Skin> Skins { get; } = new ExposedList<Skin>();
        public Skin FindSkin(string skinName) => Skins.FirstOrDefault(s => s.Name == skinName);
    }

    public partial class Bone : Il2CppSystem.Object
    {
        public Bone(IntPtr pointer) : base(pointer) { }
        public Bone(string name) : base() => Name = name;

        public string Name { get; }
        public float X { get; set; }
        public float Y { get; set; }
        public float WorldX { get; set; }
        public float WorldY { get; set; }
    }

    public partial class Skeleton : Il2CppSystem.Object
    {
        readonly Dictionary<string, Bone> bones = new Dictionary<string, Bone>();

        public Skeleton(IntPtr pointer) : base(pointer) { }
        public Skeleton(SkeletonData data) : base() => Data = data;

        public SkeletonData Data { get; }
        public Skin Skin { get; set; }
        public float ScaleX { get; set; } = 1f;
        public float ScaleY { get; set; } = 1f;

        public void SetSkin(Skin newSkin) => Skin = newSkin;
        public void SetSkin(string skinName) => Skin = Data?.FindSkin(skinName) ?? new Skin(skinName);
        public void SetSlotsToSetupPose() { }
        public void SetToSetupPose() { }

        public Bone FindBone(string boneName)
        {
            if (!bones.TryGetValue(boneName, out var bone)) bones[boneName] = bone = new Bone(boneName);
            return bone;
        }
    }

    public partial class EventData : Il2CppSystem.Object
    {
        public EventData(IntPtr pointer) : base(pointer) { }
        public EventData(string name) : base() => Name = name;

        public string Name { get; }
    }

    public partial class Event : Il2CppSystem.Object
    {
        public Event(IntPtr pointer) : base(pointer) { }
        public Event(float time, EventData data) : base() { Time = time; Data = data; }

        public EventData Data { get; }
        public float Time { get; }
        public int Int { get; set; }
        public float Float { get; set; }
        public string String { get; set; }
        public override string ToString() => Data?.Name;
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
        public float Delay { get; set; }
        public float TimeScale { get; set; } = 1f;
        public float TrackTime { get; set; }
        public TrackEntry Next { get; internal set; }

        public event AnimationState.TrackEntryDelegate Start;
        public event AnimationState.TrackEntryDelegate Complete;
        public event AnimationState.TrackEntryDelegate End;
        public event AnimationState.TrackEntryEventDelegate Event;

        internal void OnStart() => Start?.Invoke(this);
        internal void OnComplete() => Complete?.Invoke(this);
        internal void OnEnd() => End?.Invoke(this);
        internal void OnEvent(Event e) => Event?.Invoke(this, e);

        public override string ToString() => Animation?.Name ?? "<none>";
    }

    public partial class AnimationState : Il2CppSystem.Object
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);
        public delegate void TrackEntryEventDelegate(TrackEntry trackEntry, Event e);

        readonly Dictionary<int, TrackEntry> current = new Dictionary<int, TrackEntry>();

        public AnimationState(IntPtr pointer) : base(pointer) { }
        public AnimationState() : base() { }

        public float TimeScale { get; set; } = 1f;

        public event TrackEntryDelegate Start;
        public event TrackEntryDelegate Complete;
        public event TrackEntryDelegate End;
        public event TrackEntryEventDelegate Event;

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
            var entry = new TrackEntry { Animation = new Animation(animationName, 0f), TrackIndex = trackIndex, Loop = loop, Delay = delay };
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

// Stand-in for the Spine runtime (namespace Spine): skeletons, skins and an animation state that
// keeps the named animation set on each track. No skeleton data is loaded and nothing plays.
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
        public bool Loop { get; set; }

        public override string ToString() => Animation?.Name ?? "<none>";
    }

    /// <summary>The animation set on each track.</summary>
    public partial class AnimationState : Il2CppSystem.Object
    {
        readonly Dictionary<int, TrackEntry> current = new Dictionary<int, TrackEntry>();

        public AnimationState(IntPtr pointer) : base(pointer) { }
        public AnimationState() : base() { }

        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
            => SetAnimation(trackIndex, new Animation(animationName, 0f), loop);

        public TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop)
            => current[trackIndex] = new TrackEntry { Animation = animation, Loop = loop };

        public void ClearTracks() => current.Clear();
    }
}

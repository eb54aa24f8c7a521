// Stand-in for the Spine runtime's Unity components (namespace Spine.Unity): a skeleton data asset
// and the components that hold a skeleton and its animation state.
using System;
using UnityEngine;

namespace Spine.Unity
{
    public partial class SkeletonDataAsset : ScriptableObject
    {
        SkeletonData data;

        public SkeletonDataAsset(IntPtr pointer) : base(pointer) { }
        public SkeletonDataAsset() : base() { }

        public SkeletonData GetSkeletonData(bool quiet) => data ??= new SkeletonData { Name = name };
    }

    /// <summary>An asset that names one animation of a skeleton data asset.</summary>
    public partial class AnimationReferenceAsset : ScriptableObject
    {
        public AnimationReferenceAsset(IntPtr pointer) : base(pointer) { }
        public AnimationReferenceAsset() : base() { }
    }

    public partial class SkeletonRenderer : MonoBehaviour
    {
        public SkeletonRenderer(IntPtr pointer) : base(pointer) { }
        public SkeletonRenderer() : base() { }

        public SkeletonDataAsset skeletonDataAsset;
        public string initialSkinName;
        public bool valid => Skeleton != null;
        public Skeleton Skeleton { get; protected set; }

        /// <summary>Builds the skeleton from the data asset (again when overwrite is set).</summary>
        public virtual void Initialize(bool overwrite)
        {
            if (skeletonDataAsset == null || (valid && !overwrite)) return;
            Skeleton = new Skeleton(skeletonDataAsset.GetSkeletonData(false));
            if (!string.IsNullOrEmpty(initialSkinName)) Skeleton.SetSkin(initialSkinName);
        }

        protected virtual void Awake() => Initialize(false);
    }

    public partial class SkeletonAnimation : SkeletonRenderer
    {
        public SkeletonAnimation(IntPtr pointer) : base(pointer) { }
        public SkeletonAnimation() : base() { }

        public AnimationState AnimationState { get; private set; }

        public override void Initialize(bool overwrite)
        {
            var was = Skeleton;
            base.Initialize(overwrite);
            if (Skeleton != null && (AnimationState == null || Skeleton != was)) AnimationState = new AnimationState();
        }
    }

    public partial class SkeletonGraphic : MonoBehaviour
    {
        public SkeletonGraphic(IntPtr pointer) : base(pointer) { }
        public SkeletonGraphic() : base() { }

        public SkeletonDataAsset skeletonDataAsset;
        public string initialSkinName;
        public bool freeze;
        public Skeleton Skeleton { get; private set; }
        public AnimationState AnimationState { get; private set; }
        public bool IsValid => Skeleton != null;

        public void Initialize(bool overwrite)
        {
            if (skeletonDataAsset == null || (IsValid && !overwrite)) return;
            Skeleton = new Skeleton(skeletonDataAsset.GetSkeletonData(false));
            if (!string.IsNullOrEmpty(initialSkinName)) Skeleton.SetSkin(initialSkinName);
            AnimationState = new AnimationState();
        }

        protected virtual void Awake() => Initialize(false);
    }
}

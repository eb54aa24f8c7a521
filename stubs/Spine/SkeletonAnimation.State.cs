// Stand-in for Spine's SkeletonAnimation: the lower-case names of its skeleton and animation state.
namespace Spine.Unity
{
    public partial class SkeletonAnimation
    {
        public AnimationState state => AnimationState;

        public Skeleton skeleton => Skeleton;
    }
}

using System.Threading;
using System.Threading.Tasks;
using Game.Battle;
using UnityEngine;

namespace Game.Tool
{
    // What the drop flyer reads of a dropped item: the role it is cast from (id and behaviour), its
    // place in the scene, how long its animation has run, the source that cancels it, its play
    // and its turn towards the receiver.
    public partial class EffectDropItemComponent
    {
        public int CastId { get; set; }

        public RoleBehavior Caster { get; set; }

        public Transform transform { get; set; }

        public DropItemAnimator _animator { get; } = new DropItemAnimator();

        private float _playStart;

        /// <summary>Seconds since the animation was set to a time (0 restarts it).</summary>
        public float _animationTime
        {
            get => Time.time - _playStart;
            set => _playStart = Time.time - value;
        }

        /// <summary>Starts the drop's animation, unless it is cancelled already.</summary>
        public Task Play(CancellationToken token)
        {
            token.ThrowIfCancellationRequested();
            _animationTime = 0;
            return Task.CompletedTask;
        }

        /// <summary>Turns the item to the side the target stands on.</summary>
        public void UpdateFaceTarget(RoleBehavior target)
        {
            if (transform == null || target == null)
                return;
            var scale = transform.localScale;
            scale.x = Mathf.Abs(scale.x) * (target.transform.position.x < transform.position.x ? -1 : 1);
            transform.localScale = scale;
        }
    }

    /// <summary>The cancellation of a dropped item's animation.</summary>
    public class DropItemAnimator
    {
        public CancellationTokenSource TimeCancelToken { get; } = new CancellationTokenSource();
    }
}

using System;
using DG.Tweening;

namespace Game.Battle
{
    /// <summary>
    /// The progress timers RoleBehavior's moves run on: a duration and an ease curve, advanced by the
    /// time its user passes in.
    /// </summary>
    public partial class AnimationTimer
    {
        public static AnimationProgressTimer Get(float duration, Func<float, float> curve)
        {
            return new AnimationProgressTimer(duration, curve);
        }

        /// <summary>The curve of an ease, from progress in time (0 to 1) to progress in place; the
        /// moves use Linear and InSine, and other eases run linear.</summary>
        public static Func<float, float> CurveByEaseType(Ease ease)
        {
            switch (ease)
            {
                case Ease.InSine:
                    return t => 1f - (float)Math.Cos(t * Math.PI / 2);
                default:
                    return t => t;
            }
        }
    }

    /// <summary>A timer of a duration that ends once that much time has been passed to it.</summary>
    public class AnimationProgressTimer
    {
        private readonly float _duration;

        private readonly Func<float, float> _curve;

        private float _elapsed;

        public AnimationProgressTimer(float duration, Func<float, float> curve)
        {
            _duration = duration;
            _curve = curve;
        }

        public bool IsEnd => _elapsed >= _duration;

        /// <summary>The eased progress, 0 at the start and 1 at the end.</summary>
        public float Progress => _curve(_duration <= 0f ? 1f : Math.Clamp(_elapsed / _duration, 0f, 1f));

        public void DeltaProgress(float deltaTime)
        {
            _elapsed += deltaTime;
        }
    }
}

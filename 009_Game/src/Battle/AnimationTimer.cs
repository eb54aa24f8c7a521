/*
 * Timers that decide when a battle animation is over. Each holds a Duration and a
 * CancellationToken, and IsEnd compares Duration with the elapsed time from the overridable
 * PassedTime. The base PassedTime is 0. The normal subclass measures Unity's Time.time since
 * StartTime, and the pause subclass adds the frame's deltaTime to StartTime.
 */
using Game.Tool;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Threading;
namespace Game.Battle
{
    public partial class AnimationTimer : Il2CppSystem.Object
    {
        public float StartTime;
        public float Duration;
        public CancellationToken Token;
        /// <summary>
        /// Il2CppInterop pattern for injected types: the base call creates the IL2CPP-side object,
        /// and DerivedConstructorBody binds it to this instance before the fields are assigned.
        /// </summary>
        public AnimationTimer(float Duration_, CancellationToken Token_) : base(ClassInjector.DerivedConstructorPointer<AnimationTimer>())
        {
            ClassInjector.DerivedConstructorBody(this);
            this.Token = Token_; this.Duration = Duration_; StartTime = 0f;
        }
        public AnimationTimer(nint pointer) : base(pointer)
        {
        }
        public bool IsEnd()
        {
            // Cancellation ends the timer regardless of time. Example: with Duration 2, StartTime
            // 5 and Time.time 7, a normal timer has 2 passed, so it has ended.
            return Token.IsCancellationRequested || PassedTime() >= Duration;
        }
        public virtual float PassedTime()
        {
            return 0f;
        }
        public bool IsCanceled()
        {
            return Token.IsCancellationRequested;
        }
        public AnimationTimer Clone()
        {
            var e = new AnimationTimer(Duration, Token) ;
            return e;
        }
    }
    public class AnimationNormalTimer : AnimationTimer
    {
        public AnimationNormalTimer(float Duration_, CancellationToken Token_) : base(Duration_, Token_) 
        {
            
        }
        public AnimationNormalTimer(nint pointer) : base(pointer)
        {
        }
        public override float PassedTime()
        {
            return UnityEngine.Time.time - StartTime;
        }
    }
    public class AnimationPauseTimer : AnimationTimer
    {
        public AnimationPauseTimer(float Duration_, CancellationToken Token_) : base(Duration_, Token_) 
        {
        }
        public AnimationPauseTimer(nint pointer) : base(pointer)
        {
        }
        public override float PassedTime()
        {
            return UnityEngine.Time.deltaTime + StartTime;
        }
    }
}

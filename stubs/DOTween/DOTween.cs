// Stand-in for DOTween (DG.Tweening): a tween sets its end value at once; its OnComplete and the
// other callbacks run on the next frame (a hidden runner component, as the library's own does),
// unless the tween is killed first. Sequences complete on the next frame after their last change.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;

namespace DG.Tweening
{
    public delegate void TweenCallback();
    public delegate void TweenCallback<in T>(T value);
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T pNewValue);

    public enum Ease { Unset, Linear, InSine, OutSine, InOutSine, InQuad, OutQuad, InOutQuad, InCubic, OutCubic, InOutCubic, InQuart, OutQuart, InOutQuart, InQuint, OutQuint, InOutQuint, InExpo, OutExpo, InOutExpo, InCirc, OutCirc, InOutCirc, InElastic, OutElastic, InOutElastic, InBack, OutBack, InOutBack, InBounce, OutBounce, InOutBounce, Flash, InFlash, OutFlash, InOutFlash }
    public enum LoopType { Restart, Yoyo, Incremental }
    public enum RotateMode { Fast, FastBeyond360, WorldAxisAdd, LocalAxisAdd }

    public partial class Tween : Il2CppSystem.Object
    {
        public Tween(IntPtr pointer) : base(pointer) { }
        public Tween() : base() { }

        public TweenCallback onComplete;
        public TweenCallback onStart;
        public TweenCallback onPlay;
        public TweenCallback onUpdate;
        public object id;
        public object target;
        public float duration;
        public Ease ease;
        public int loops = 1;
        public bool autoKill = true;
        public bool isIndependentUpdate;

        internal Action apply;
        internal Sequence owner;
        internal bool active = true, playing = true, completed, started;
        readonly List<TaskCompletionSource<bool>> waiters = new List<TaskCompletionSource<bool>>();

        internal void Begin(Action setEnd)
        {
            apply = setEnd;
            apply?.Invoke();
            DOTween.Schedule(this);
        }

        internal virtual void ApplyEnd() => apply?.Invoke();

        internal void Finish(bool asChild = false)
        {
            if (!active || !playing || completed || (owner != null && !asChild)) return;
            if (!started) { started = true; onStart?.Invoke(); onPlay?.Invoke(); }
            onUpdate?.Invoke();
            if (loops < 0) return; // loops forever: never completes
            completed = true;
            if (this is Sequence seq) foreach (var c in seq.children.ToList()) c.Finish(true);
            onComplete?.Invoke();
            foreach (var w in waiters.ToList()) w.TrySetResult(true);
            waiters.Clear();
            if (autoKill) Kill(false);
        }

        internal void Kill(bool complete)
        {
            if (!active) return;
            if (complete && !completed) { ApplyEnd(); completed = true; onComplete?.Invoke(); }
            active = false;
            foreach (var w in waiters.ToList()) w.TrySetResult(false);
            waiters.Clear();
            DOTween.Forget(this);
        }

        internal void Replay()
        {
            active = true; completed = false; started = false; playing = true;
            if (this is Sequence seq) foreach (var c in seq.children) { c.active = true; c.completed = false; c.started = false; }
            ApplyEnd();
            DOTween.Schedule(this);
        }

        internal Task WaitForCompletion()
        {
            if (!active || completed) return Task.CompletedTask;
            var tcs = new TaskCompletionSource<bool>();
            waiters.Add(tcs);
            return tcs.Task;
        }
    }

    public partial class Tweener : Tween
    {
        public Tweener(IntPtr pointer) : base(pointer) { }
        public Tweener() : base() { }
    }

    public sealed partial class Sequence : Tween
    {
        public Sequence(IntPtr pointer) : base(pointer) { }
        public Sequence() : base() { }

        internal readonly List<Tween> children = new List<Tween>();
        internal float lastStart;

        internal void Add(Tween t, float atTime)
        {
            if (t != null)
            {
                t.owner = this;
                lastStart = atTime;
                DOTween.Forget(t);
                children.Add(t);
                duration = Math.Max(duration, atTime + t.duration);
            }
            DOTween.Schedule(this);
        }

        internal override void ApplyEnd()
        {
            foreach (var c in children) c.ApplyEnd();
        }
    }

    public static partial class DOTween
    {
        static readonly List<Tween> Live = new List<Tween>();
        static readonly List<Tween> Due = new List<Tween>();
        static GameObject runner;

        internal static void Schedule(Tween t)
        {
            if (t.owner != null) return;
            if (!Live.Contains(t)) Live.Add(t);
            if (!Due.Contains(t)) Due.Add(t);
            if (runner == null)
            {
                runner = new GameObject("[DOTween]");
                runner.AddComponent<DOTweenComponent>();
            }
        }

        internal static void Forget(Tween t) { Live.Remove(t); Due.Remove(t); }

        internal static void Step()
        {
            var due = Due.ToList();
            Due.Clear();
            foreach (var t in due) t.Finish();
        }

        public static Sequence Sequence()
        {
            var s = new Sequence();
            Schedule(s);
            return s;
        }

        static Tweener Make<T>(DOSetter<T> setter, T endValue, float duration, object target = null)
        {
            var t = new Tweener { duration = duration, target = target };
            t.Begin(() => setter(endValue));
            return t;
        }

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) => Make(setter, endValue, duration);
        public static Tweener To(DOGetter<int> getter, DOSetter<int> setter, int endValue, float duration) => Make(setter, endValue, duration);
        public static Tweener To(DOGetter<Vector2> getter, DOSetter<Vector2> setter, Vector2 endValue, float duration) => Make(setter, endValue, duration);
        public static Tweener To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration) => Make(setter, endValue, duration);
        public static Tweener To(DOGetter<Color> getter, DOSetter<Color> setter, Color endValue, float duration) => Make(setter, endValue, duration);

        internal static Tweener ToTarget<T>(object target, DOSetter<T> setter, T endValue, float duration) => Make(setter, endValue, duration, target);

        /// <summary>Kills every tween whose target or id is the given object; returns how many.</summary>
        public static int Kill(object targetOrId, bool complete = false)
        {
            var hit = Live.Where(t => Equals(t.target, targetOrId) || Equals(t.id, targetOrId)).ToList();
            foreach (var t in hit) t.Kill(complete);
            return hit.Count;
        }

    }

    public static partial class DOVirtual
    {
        /// <summary>A tween of a bare value: the update callback gets the end value at once.</summary>
        public static Tweener Float(float from, float to, float duration, TweenCallback<float> onVirtualUpdate)
        {
            var t = new Tweener { duration = duration };
            t.Begin(() => onVirtualUpdate?.Invoke(to));
            return t;
        }

        /// <summary>A bare delay: the callback runs once, when the tween completes.</summary>
        public static Tween DelayedCall(float delay, TweenCallback callback)
        {
            var t = new Tweener { duration = delay, onComplete = callback };
            t.Begin(null);
            return t;
        }
    }

    /// <summary>The hidden runner: completes the tweens that are due, once a frame.</summary>
    public partial class DOTweenComponent : MonoBehaviour
    {
        public DOTweenComponent(IntPtr pointer) : base(pointer) { }
        public DOTweenComponent() : base() { }

        void Update() => DOTween.Step();
    }

    public static partial class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween { t.ease = ease; return t; }
        public static T SetLoops<T>(this T t, int loops) where T : Tween { t.loops = loops; return t; }
        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween { t.loops = loops; return t; }
        public static T SetId<T>(this T t, object id) where T : Tween { t.id = id; return t; }
        public static T SetTarget<T>(this T t, object target) where T : Tween { t.target = target; return t; }
        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion = true) where T : Tween { t.autoKill = autoKillOnCompletion; return t; }
        public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween { t.isIndependentUpdate = isIndependentUpdate; return t; }
        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween { t.onComplete = action; return t; }
        public static T OnStart<T>(this T t, TweenCallback action) where T : Tween { t.onStart = action; return t; }
        public static T OnPlay<T>(this T t, TweenCallback action) where T : Tween { t.onPlay = action; return t; }
        public static T OnUpdate<T>(this T t, TweenCallback action) where T : Tween { t.onUpdate = action; return t; }

        public static Sequence Append(this Sequence s, Tween t) { s.Add(t, s.duration); return s; }
        public static Sequence Join(this Sequence s, Tween t) { s.Add(t, s.lastStart); return s; }
        public static Sequence Insert(this Sequence s, float atPosition, Tween t) { s.Add(t, atPosition); return s; }
        public static Sequence AppendInterval(this Sequence s, float interval) { s.duration += interval; DOTween.Schedule(s); return s; }
    }

    public static partial class TweenExtensions
    {
        public static void Kill(this Tween t, bool complete = false) => t.Kill(complete);
        public static bool IsActive(this Tween t) => t.active;
        public static T Play<T>(this T t) where T : Tween { t.playing = true; if (t.active && !t.completed) DOTween.Schedule(t); return t; }
        public static T Pause<T>(this T t) where T : Tween { t.playing = false; return t; }
        public static void Restart(this Tween t, bool includeDelay = true, float changeDelayTo = -1f) => t.Replay();
        public static void PlayForward(this Tween t) => t.Replay();
        public static Task AsyncWaitForCompletion(this Tween t) => t.WaitForCompletion();
    }
}

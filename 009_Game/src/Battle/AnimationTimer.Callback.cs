using System;
using System.Threading.Tasks;

namespace Game.Battle
{
    /// <summary>A named timer that calls back once its seconds have passed, unless disposed first (PlayRoleAttackAnimActionUnitPerformer waits on it for the attack animation).</summary>
    public partial class AnimationTimer
    {
        public static AnimationCallbackTimer StartTimer(string name, float duration, Action onEnd)
        {
            var timer = new AnimationCallbackTimer(name);
            timer.Run(duration, onEnd);
            return timer;
        }
    }

    public class AnimationCallbackTimer : IDisposable
    {
        public AnimationCallbackTimer(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool IsDisposed { get; private set; }

        internal async void Run(float duration, Action onEnd)
        {
            await Task.Delay(TimeSpan.FromSeconds(Math.Max(0f, duration)));
            if (!IsDisposed) onEnd?.Invoke();
        }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}

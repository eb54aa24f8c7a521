using System;

namespace Game.Battle
{
    // A timer that runs until it is disposed, as the pause timer (Tool/EffectPSPauseTimer.cs)
    // reads it: the game time passed since it was made; disposing it ends it.
    public partial class AnimationTimer : IDisposable
    {
        public AnimationTimer() : this(float.PositiveInfinity, new Il2CppSystem.Threading.CancellationTokenSource().Token)
        {
            StartTime = UnityEngine.Time.time;
        }

        public float TimeScale => UnityEngine.Time.time - StartTime;

        public void Dispose()
        {
            Duration = 0f;
        }
    }
}

namespace Game.Battle
{
    // A timer started now and read in seconds, as the effect fly player (Tool/EffectFlyPlayer.cs)
    // runs it.
    public partial class AnimationTimer
    {
        /// <summary>
        /// A timer of the given length that counts game time from now.
        /// </summary>
        public static AnimationTimer Create(float duration)
        {
            return new AnimationNormalTimer(duration, System.Threading.CancellationToken.None) { StartTime = UnityEngine.Time.time };
        }

        /// <summary>
        /// The seconds passed since the timer started.
        /// </summary>
        public float TotalSeconds => PassedTime();
    }
}

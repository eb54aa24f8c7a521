namespace Game.Battle
{
    /// <summary>
    /// 计时器: the battle model's timer. A copy keeps the tick.
    /// </summary>
    public class Timer
    {
        /// <summary>
        /// The battle's current tick; signals end by it.
        /// </summary>
        public int Tick;

        public Timer DeepCopy()
        {
            return new Timer { Tick = Tick };
        }
    }
}

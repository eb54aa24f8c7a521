namespace Game.Battle
{
    /// <summary>
    /// 计时器: the battle model's timer. A copy starts as a new timer, as the model's copy does.
    /// </summary>
    public class Timer
    {
        public Timer DeepCopy()
        {
            return new Timer();
        }
    }
}

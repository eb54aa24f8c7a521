namespace Game.Battle
{
    /// <summary>
    /// 计时器: the battle model's timer. No file holds it; BattleModel makes one and copies it with
    /// the model. It holds no state that any caller reads.
    /// </summary>
    public class Timer
    {
        public Timer DeepCopy()
        {
            return new Timer();
        }
    }
}

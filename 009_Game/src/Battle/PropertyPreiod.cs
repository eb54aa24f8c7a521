namespace Game.Battle
{
    /// <summary>How long a change of a role's shown properties takes, in milliseconds.</summary>
    public class PropertyPreiod
    {
        public PropertyPreiod(int duration)
        {
            Duration = duration;
        }

        public int Duration { get; }
    }
}

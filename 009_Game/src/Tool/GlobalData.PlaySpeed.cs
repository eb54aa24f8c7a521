namespace Game.Tool
{
    /// <summary>The battle show's play speed: its waits last their time times this factor (1 at normal speed).</summary>
    public partial class GlobalData
    {
        public static float PlaySpeedFactor { get; set; } = 1f;
    }
}

namespace Game.Tool
{
    /// <summary>
    /// How long an effect plays, in seconds, and the text it is known by (for the logs).
    /// </summary>
    public class EffectDataComponent : Il2CppSystem.Object
    {
        public float TotalTime;
        public string Text;

        public EffectDataComponent(float totalTime, string text)
        {
            TotalTime = totalTime;
            Text = text;
        }
    }
}

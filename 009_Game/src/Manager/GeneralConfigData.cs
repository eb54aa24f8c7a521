namespace Game.Manager
{
    /// <summary>A general config entry: its value is the second column of its row.</summary>
    public class GeneralConfigData
    {
        public string Second { get; set; }
    }
}

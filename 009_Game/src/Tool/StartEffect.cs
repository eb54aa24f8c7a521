namespace Game.Tool
{
    /// <summary>
    /// One row of the start effect table: the icon a black smith tree item shows.
    /// </summary>
    public class StartEffect
    {
        public int Id { get; set; }

        public string ItemIconPath { get; set; }
    }
}

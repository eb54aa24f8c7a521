namespace Game.Dungeon
{
    /// <summary>
    /// The run's kind and its environment data (the key its extra save data is kept by), as the
    /// option screen (UI/OptionUIControl) reads them; no file holds them.
    /// </summary>
    public partial class DungeonData
    {
        public DungeonLogicType DungeonLogicType { get; set; }

        public object EnvData => this;
    }

    /// <summary>The kinds of run: easy, expedition, and the normal one.</summary>
    public enum DungeonLogicType
    {
        Normal,
        Easy,
        Expedition,
    }
}

namespace Game.UI
{
    /// <summary>One line of the item information panel: a caption and its value.</summary>
    public class InformationEntry
    {
        public string name;
        public string value;

        public InformationEntry(string name, string value)
        {
            this.name = name;
            this.value = value;
        }
    }
}

namespace Game.Tool
{
    /// <summary>
    /// The reward row as the reward roller reads it: its item id, its weight, and the amount range,
    /// which is the row's single value (a row gives that many, no more, no less).
    /// </summary>
    public partial class RewardExcel
    {
        public int Id => id;

        public int Weight => weight;

        public int MinAmount => value;

        public int MaxAmount => value;
    }
}

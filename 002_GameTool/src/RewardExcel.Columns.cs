namespace Game.Tool
{
    /// <summary>
    /// The reward row under the names the sect map's dungeon rolls read (SingleSectMap) besides its
    /// Id (below): its gain type as a number (1 = must-gain), and whether it is a main
    /// reward.
    /// </summary>
    public partial class RewardExcel
    {
        public int Type => (int)gain_type;

        /// <summary>Must-gain rewards are the main ones; random ones are side rewards.</summary>
        public bool IsMainReward => gain_type == GainRewardType.Must;
    }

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

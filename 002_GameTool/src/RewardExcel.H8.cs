namespace Game.Tool
{
    /// <summary>
    /// The reward row under the names the sect map's dungeon rolls read (SingleSectMap) besides its
    /// Id (RewardExcel.H15.cs): its gain type as a number (1 = must-gain), and whether it is a main
    /// reward.
    /// </summary>
    public partial class RewardExcel
    {
        public int Type => (int)gain_type;

        /// <summary>Must-gain rewards are the main ones; random ones are side rewards.</summary>
        public bool IsMainReward => gain_type == GainRewardType.Must;
    }
}

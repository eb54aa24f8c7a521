// The reward's shown config and count, as the big map's reward slot reads them
// (BigMapUISingleReward.SetUp: config.rewardIcon, count); no file holds them. The icon is the
// reward's own IconName and the count its Value.
namespace Game.Item;

public partial class RewardData
{
    public RewardConfig config => new RewardConfig(IconName());

    public int count => Value;

    public class RewardConfig
    {
        public readonly string rewardIcon;

        public RewardConfig(string rewardIcon)
        {
            this.rewardIcon = rewardIcon;
        }
    }
}

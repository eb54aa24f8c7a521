/*
 * Holds one RewardData, set by the constructor and replaceable through the public setter.
 */
using Game.Item;

namespace Game.UI
{
    public class RewardUIEvent
    {
        public RewardData RewardData { get; set; }

        public RewardUIEvent(RewardData rewardData)
        {
            RewardData = rewardData;
        }
    }
}

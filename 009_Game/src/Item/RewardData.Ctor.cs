// A reward of an item and a count, as the reward roller (Tool/RewardFunction) makes it.
namespace Game.Item;

public partial class RewardData
{
    public RewardData(int id, int amount) : this()
    {
        Id = id;
        Value = amount;
    }
}

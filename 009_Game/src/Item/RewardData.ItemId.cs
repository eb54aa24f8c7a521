namespace Game.Item;

public partial class RewardData
{
    /// <summary>The reward's item id, as the information panel (UI/HeroItemInformationUIView) reads it.</summary>
    public int itemId => Id;
}

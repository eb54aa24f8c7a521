namespace Game.Dungeon {

/// <summary>
/// A deck entry of the account's dungeon deck: the card's id and the blessings it may carry.
/// </summary>
public partial class BlessingData {
	public int Id;
	public WeightBlessingData[] Blessings;
}

/// <summary>A blessing a deck entry may carry.</summary>
public class WeightBlessingData {
	public int BlessingId;
}
}

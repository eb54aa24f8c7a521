namespace Game;

public partial class SaveInfoData
{
	/// <summary>The game's period (TimeSystem.GetPeriod) when this save was made.</summary>
	public int CurrPeriod { get; set; }
}

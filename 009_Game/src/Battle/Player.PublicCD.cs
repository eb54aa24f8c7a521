namespace Game.Battle;

/// <summary>
/// The player's public cooldown that CheckUpdatePublicCDActionUnit lowers step by step, and when
/// it was last lowered (in the model and on screen).
/// </summary>
public partial class Player
{
	public double PublicCD;

	public double LastTimePublicCD;

	public double LastTimePublicCDToUI;

	/// <summary>
	/// Changes the public cooldown by the given amount (a negative amount lowers it).
	/// </summary>
	public void SetPublicCD(double delta)
	{
		PublicCD += delta;
	}
}

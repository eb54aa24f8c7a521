namespace Game.UI;

/// <summary>
/// The detail panel of the info as a hovered badge drives it: shown on enter, taken down when the
/// pointer leaves.
/// </summary>
public partial class CustomInfoUI
{
	public bool IsShown { get; private set; }

	public void ShowInfo()
	{
		IsShown = true;
	}

	public void DelayDestoy()
	{
		IsShown = false;
	}
}

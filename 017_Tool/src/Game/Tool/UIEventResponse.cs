namespace Game.Tool
{
	/// <summary>How a screen answered an event: whether it handled it through.</summary>
	public class UIEventResponse
	{
		public bool IsSuccess { get; private set; }

		public void SetSuccess()
		{
			IsSuccess = true;
		}
	}
}

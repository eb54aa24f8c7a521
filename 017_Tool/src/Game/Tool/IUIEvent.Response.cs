namespace Game.Tool
{
	public partial class IUIEvent
	{
		/// <summary>The answer of the screen that handled the event.</summary>
		public UIEventResponse Response { get; } = new UIEventResponse();
	}
}

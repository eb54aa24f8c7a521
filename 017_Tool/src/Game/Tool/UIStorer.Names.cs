namespace Game.Tool
{
	/// <summary>
	/// The screen names the plain screens give themselves (UI/MessageUIView, UI/OptionUIControl):
	/// no file holds them.
	/// </summary>
	public partial class UIStorer
	{
		public const string UIName_Message = "MessageUI";

		public enum UIName
		{
			OptionUI,
		}
	}
}

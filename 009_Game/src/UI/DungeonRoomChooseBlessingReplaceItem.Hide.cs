namespace Game.UI
{
	public partial class DungeonRoomChooseBlessingReplaceItem
	{
		/// <summary>Hides the replace panel, as the blessing card asks when it hides it.</summary>
		public void Hide()
		{
			gameObject.SetActive(false);
		}
	}
}


/*
 * Wraps a blessing's reward data as an Il2Cpp object for a shop purchase event.
 */
namespace Game.UI
{
	public class ShopBuyBlessingUIEvent : Il2CppSystem.Object
	{
		public ShopBuyBlessingUIEvent(DungeonRoomRewardItem.Data blessingData)
		{
			BlessingData = blessingData;
		}

		/// <summary>
		/// Hands the pointer to the base type and does not set BlessingData here.
		/// </summary>
		public ShopBuyBlessingUIEvent(nint pointer)
			: base(pointer)
		{
		}

		public DungeonRoomRewardItem.Data BlessingData
		{
			get;
			set;
		}
	}
}

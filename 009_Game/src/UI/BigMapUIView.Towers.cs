namespace Game.UI
{
	public partial class BigMapUIView
	{
		/// <summary>The tower in the middle of the map.</summary>
		public BigMapUICenterTower CenterTower => _centerTower;

		/// <summary>The animated part the map plays when it is left.</summary>
		public BigMapUICenterTower ExitMap { get; set; }
	}
}

namespace Game.Dungeon
{
	public partial class SingleSectMap
	{
		/// <summary>The sect's name, which the map's paths lead to.</summary>
		public string name { get; set; }
	}
}

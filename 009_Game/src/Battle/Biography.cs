/*
 * Holds four plain integer fields with no behaviour, as an Il2CppSystem.Object subclass.
 */
namespace Game.Battle
{
	public class Biography : Il2CppSystem.Object
	{
		// Fields
		public int Background;
		public int Strength1;
		public int Strength2;
		public int Weakness;
	}
}

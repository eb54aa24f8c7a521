namespace Game.Battle
{
	/// <summary>
	/// 不屈
	/// </summary>
	public class ImmortalComponent : BuffComponentBase
	{

	}
}

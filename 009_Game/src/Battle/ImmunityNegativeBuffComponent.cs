namespace Game.Battle
{
	/// <summary>
	/// 免疫负面buff
	/// </summary>
	public class ImmunityNegativeBuffComponent : BuffComponentBase
	{

	}
}

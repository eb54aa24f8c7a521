namespace Game.Battle
{
	/// <summary>
	/// 免疫增益buff
	/// </summary>
	public class ImmunityPositiveBuffComponent : BuffComponentBase
	{

	}
}

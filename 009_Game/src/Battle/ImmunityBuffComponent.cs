/*
 * Buff component with no methods that holds two values: a skill id (ImmuSkillId) and a Type
 * string.
 */
namespace Game.Battle
{
	/// <summary>
	/// 免疫某个技能的所有效果buff
	/// </summary>
	public class ImmunityBuffComponent : BuffComponentBase
	{
		public int ImmuSkillId;

		public string Type;
	}
}

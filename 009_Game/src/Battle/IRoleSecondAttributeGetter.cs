/*
 * Declares one method that returns an integer secondary value for a battle role and value type.
 */
using Game.Tool;
namespace Game.Battle
{
	public interface IRoleSecondAttributeGetter
	{
		// Methods

		public abstract int GetSecondaryValue(BattleRole battleRole, RoleValueType roleValueType);
	}
}

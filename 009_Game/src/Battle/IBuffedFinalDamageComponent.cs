/*
 * Contract that returns a float final-damage value for an attacker and a receiver, also given the
 * current SectType.
 */
namespace Game.Battle
{
	public interface IBuffedFinalDamageComponent
	{
		float GetBuffedFinalDamage(BattleModel model, BattleRole attacker, BattleRole receiver, Game.Tool.SectType nowSect);
	}
}

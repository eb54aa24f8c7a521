/*
 * Contract that returns a float final-damage reduction for an attacker and a receiver, with no
 * separate buff holder.
 */
namespace Game.Battle
{
	public interface IBuffedFinalDamageReductionComponent
	{
		float GetBuffedFinalDamageReduction(BattleModel model, BattleRole attacker, BattleRole receiver);
	}
}

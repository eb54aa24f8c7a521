/*
 * Counterpart of the ally damage contract that returns a float final-damage reduction for the
 * holder, attacker and receiver.
 */
namespace Game.Battle
{
	public interface IBuffedAllyFinalDamageReductionComponent
	{
		float GetBuffedFinalDamageReduction(BattleModel model, BattleRole self, BattleRole attacker, BattleRole receiver);
	}
}

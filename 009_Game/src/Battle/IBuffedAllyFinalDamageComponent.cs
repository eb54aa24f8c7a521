/*
 * Contract that returns a float final-damage value from a buff holder (self), given the attacker
 * and the receiver.
 */
namespace Game.Battle
{
	public interface IBuffedAllyFinalDamageComponent
	{
		float GetBuffedFinalDamage(BattleModel model, BattleRole self, BattleRole attacker, BattleRole receiver);
	}
}

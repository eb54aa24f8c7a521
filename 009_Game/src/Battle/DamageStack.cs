using System.Collections.Generic;
using System.Linq;

namespace Game.Battle
{
    /// <summary>
    /// The damage increases stacked on a hit, as fractions (0.25 is 25% more): those of its buffs
    /// by name and those of the effects it carries by effect id.
    /// </summary>
    public class DamageStack
    {
        public Dictionary<string, float> AddDamageBuffs { get; } = new Dictionary<string, float>();

        public CarryEffects CarryEffectDic { get; } = new CarryEffects();

        public float GetAddDamageBuff()
        {
            return AddDamageBuffs.Values.Sum();
        }
    }

    /// <summary>The damage increase of each effect a hit carries, by effect id.</summary>
    public class CarryEffects : Dictionary<int, float>
    {
        public float GetAddDamageBuff()
        {
            return Values.Sum();
        }
    }
}

using System.Collections.Generic;

namespace Game.Battle
{
    /// <summary>
    /// The applier's own settings that no file holds: the share of current health it takes, in
    /// percent, and the roles it takes it from.
    /// </summary>
    public partial class DealDamageRatioApplier
    {
        public int _value;

        public new List<BattleRole> Target = new List<BattleRole>();
    }
}

using System.Collections.Generic;
using Game.Item;

namespace Game.Battle
{
    /// <summary>
    /// What RoleReceiveDamageActionUnitPerformer reads from a damage step: the role as it was when
    /// hit, the damage (<see cref="Damage"/>) and the rewards the hit dropped, by player, as managed
    /// lists (<see cref="DropRewards"/>; null when none were dropped).
    /// </summary>
    public partial class RoleReceiveDamageActionUnit
    {
        public BattleRole oldRole { get; set; }

        public DamageData data => Damage;

        public Dictionary<int, List<RewardData>> dropRewards
        {
            get
            {
                var drops = DropRewards;
                if (drops == null)
                {
                    return null;
                }
                var result = new Dictionary<int, List<RewardData>>();
                foreach (var pair in drops)
                {
                    var rewards = new List<RewardData>();
                    if (pair.Value != null)
                    {
                        foreach (var reward in pair.Value) rewards.Add(reward);
                    }
                    result[pair.Key] = rewards;
                }
                return result;
            }
        }
    }
}

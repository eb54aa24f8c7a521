using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>
    /// Asks the battle map for the skill bonuses of its cells; the map's handler fills them in.
    /// </summary>
    public class OnBattleMapGetSkillRewardEvent
    {
        public Dictionary<(int row, int column), SkillRewardDisplay> Rewards { get; } = new Dictionary<(int, int), SkillRewardDisplay>();

        /// <summary>False (and null) when the cell gives no bonus.</summary>
        public bool TryGetSkillRewardDisPlay(int row, int column, out SkillRewardDisplay display)
        {
            return Rewards.TryGetValue((row, column), out display);
        }
    }

    /// <summary>A cell's bonus as the skill marker shows it: its kind.</summary>
    public class SkillRewardDisplay
    {
        public string GainTypeDis { get; set; }
    }
}

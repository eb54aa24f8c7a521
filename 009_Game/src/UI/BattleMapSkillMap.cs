using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>The heroes' skills on the battle map's cells.</summary>
    public class BattleMapSkillMap
    {
        public Dictionary<(int row, int column), BattleMapHeroSkill> Skills { get; } = new Dictionary<(int, int), BattleMapHeroSkill>();

        /// <summary>False (and null) when no hero's skill is on the cell.</summary>
        public bool TryGetSkill(int row, int column, out BattleMapHeroSkill skill)
        {
            return Skills.TryGetValue((row, column), out skill);
        }
    }

    /// <summary>A hero's skill on a cell, with the hero it belongs to.</summary>
    public class BattleMapHeroSkill
    {
        public HeroMetaData heroMetaData { get; set; } = new HeroMetaData();
    }

    /// <summary>Where a hero's head picture is: its atlas and its sprite name.</summary>
    public class HeroMetaData
    {
        public string CharacterAtlasPath { get; set; }

        public string HeadAssets { get; set; }
    }
}

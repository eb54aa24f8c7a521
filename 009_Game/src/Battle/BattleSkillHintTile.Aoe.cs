namespace Game.Battle
{
    // Members BattleMapTile calls on the hint tile; they forward to the proxy's native ShowTile/HideAndResetTile.
    public partial class BattleSkillHintTile
    {
        /// <summary>Shows the area hint of the skill aimed at the tile; no skill hides the hint.</summary>
        public void SetSkillAoeHint(HexTile tile, Skill skill)
        {
            if (skill == null)
            {
                ResetSkillAoeHint();
                return;
            }

            ShowTile(new ShowingTileData { Tile = tile, Skill = skill, Type = ShowTileType.SkillHint });
        }

        public void ResetSkillAoeHint()
        {
            HideAndResetTile();
        }
    }
}

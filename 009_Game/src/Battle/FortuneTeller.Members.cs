namespace Game.Battle
{
    /// <summary>
    /// Whom the fortune teller's edicts count as hostile (MazhuEdictDebuffApplier).
    /// </summary>
    public partial class FortuneTeller
    {
        /// <summary>
        /// A role of another team than the player's role is an enemy to that player.
        /// </summary>
        public bool IsEnemyToPlayer(BattleRole playerRole, BattleRole role) => role.Team != playerRole.Team;
    }

    /// <summary>The skill ids a fortune teller casts a divine ability with, one cast each (UseDivineAbilityInputAction).</summary>
    public partial class FortuneTeller
    {
        public int[] Skills { get; set; } = System.Array.Empty<int>();
    }

    // What the role info panel (EditTeamRoleInfoController) reads of a fortune teller.
    public partial class FortuneTeller
    {
        /// <summary>The item the teller comes from (the key of RecruitHelper.MappedFortuneTeller).</summary>
        public int Item { get; set; }

        public HeroType ActualType { get; set; }

        public int MaxSp { get; set; }

        public int EndHp { get; set; }

        public int EndSp { get; set; }

        public int Def => Defense;

        public HeroType GetActualType() => ActualType;
    }
}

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
}

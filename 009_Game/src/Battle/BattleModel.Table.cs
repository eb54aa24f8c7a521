namespace Game.Battle
{
    /// <summary>
    /// The model's players and roles looked up as a table (ClearDelayMovementActionUnit and
    /// CheckUpdatePublicCDActionUnit read it).
    /// </summary>
    public partial class BattleModel
    {
        private BattleRoleTable _table;

        public BattleRoleTable Table => _table ??= new BattleRoleTable(this);
    }

    /// <summary>
    /// Looks players and roles up in one model.
    /// </summary>
    public partial class BattleRoleTable
    {
        private readonly BattleModel _model;

        public BattleRoleTable(BattleModel model)
        {
            _model = model;
        }

        /// <summary>
        /// The model's players, in list order.
        /// </summary>
        public System.Collections.Generic.List<Player> GetPlayers()
        {
            return _model.Players;
        }

        /// <summary>
        /// The first role with this id, players in list order; null if no player has it.
        /// </summary>
        public BattleRole GetByRoleIdInTable(int roleId)
        {
            return _model.GetRole(roleId);
        }
    }
}

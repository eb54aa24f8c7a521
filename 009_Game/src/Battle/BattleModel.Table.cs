namespace Game.Battle
{
    /// <summary>
    /// The model's roles looked up as a table (ClearDelayMovementActionUnit reads it).
    /// </summary>
    public partial class BattleModel
    {
        private BattleRoleTable _table;

        public BattleRoleTable Table => _table ??= new BattleRoleTable(this);
    }

    /// <summary>
    /// Looks roles up among the players of one model.
    /// </summary>
    public class BattleRoleTable
    {
        private readonly BattleModel _model;

        public BattleRoleTable(BattleModel model)
        {
            _model = model;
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

namespace Game.Battle
{
    public partial class BattleRoleTable
    {
        /// <summary>
        /// Rebuilds who attacks whom from the roles' attack targets: each role's AttackedList
        /// lists the roles that target it, players and roles in list order.
        /// </summary>
        public void UpdateRelation()
        {
            foreach (var player in _model.Players)
                foreach (var role in player.Roles)
                    role.AttackedList.Clear();
            foreach (var player in _model.Players)
                foreach (var role in player.Roles)
                    role.AttackTarget?.AttackedList.Add(role);
        }
    }
}

/*
 * Battle action unit naming a player, role and buff to modify; executing it does nothing.
 */
namespace Game.Battle
{
    public class ModifyBuffActionUnit : Battle.ActionUnitBase
    {
        public override void ExecuteInner(Battle.BattleModel model)
        {
        }

        /// <summary>
        /// Get-only auto-properties, so only a constructor can assign PlayerId and RoleId.
        /// </summary>
        public int PlayerId { get; }

        public int RoleId { get; }

        public int ModifyBuffId { get; set; }

        public Battle.Buff _buff { get; set; }
    }
}

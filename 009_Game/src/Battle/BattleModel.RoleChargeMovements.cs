namespace Game.Battle
{
    /// <summary>
    /// The charge movements the charge action units record (ChargeMovementActionUnit), one per
    /// player and role.
    /// </summary>
    public partial class BattleModel
    {
        public RoleChargeMovementStorer RoleChargeMovements = new RoleChargeMovementStorer();
    }
}

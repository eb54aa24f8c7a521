namespace Game.Battle
{
    /// <summary>
    /// What PlayRoleAttackAnimActionUnitPerformer reads from an attack show: the attacking role (the
    /// unit's attacker in the played battle) and the name of its attack effect (the unit's animation).
    /// </summary>
    public partial class PlayRoleAttackAnimActionUnit
    {
        public BattleRole role => BattleDataHandler.GetInstance().Model?.GetRole(AttackerRoleId);

        public string effectName => AnimationName;
    }
}

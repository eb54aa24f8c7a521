namespace Game.Battle;

/// <summary>How a role's body moves on the map (PlayRoleAttackAnimActionUnitPerformer moves attacker and target back to their places).</summary>
public enum RoleMoveMode
{
    Default,
}

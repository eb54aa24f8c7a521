namespace Game.Battle;

/// <summary>The battle's dispatched events by name (PlayRoleAttackAnimActionUnitPerformer): asking the map for a role's behaviour, and the hit show.</summary>
public partial class BattleEvent
{
    public const string BattleMapGetRole = nameof(BattleMapGetRole);

    public const string PlayHitEffectEvent = nameof(PlayHitEffectEvent);
}

namespace Game.Battle;

/// <summary>The battle's dispatched events by name (PlayRoleAttackAnimActionUnitPerformer): asking the map for a role's behaviour, and the hit show.</summary>
public partial class BattleEvent
{
    public const string BattleMapGetRole = nameof(BattleMapGetRole);

    public const string PlayHitEffectEvent = nameof(PlayHitEffectEvent);
}

/// <summary>Where a battle event happens, as the map entrance and the side panel read it.</summary>
public partial class BattleEvent
{
    public MapRegister MapRegister { get; set; }

    /// <summary>The key of the map the event happens on.</summary>
    public string MapKey { get; set; }
}

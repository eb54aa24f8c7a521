/// <summary>
/// Implicit values 0 to 3 follow declaration order; appending keeps existing numbers stable.
/// </summary>
public enum PathGroupType
{
    SmallWander,
    Talk,
    IdleThink,
    LargeWander,
    // Named by MainTownSpawnRole; no native value is known for them, so these are ours.
    Interact,
    Spokesperson,
    Encounter
}

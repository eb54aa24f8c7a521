namespace Game.Battle;

/// <summary>
/// The constructor the world event's managed subclasses (RemoveDeadEvent, ...) run: it gives each
/// a native object of its own, whose fields (Tick) their members read and write.
/// </summary>
public partial class WorldEvent
{
    protected WorldEvent()
    {
    }
}

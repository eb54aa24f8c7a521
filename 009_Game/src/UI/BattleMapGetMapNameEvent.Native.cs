namespace Game.UI
{
    /// <summary>
    /// The map-name event as the native runtime also holds it: the spawn performer's state machine
    /// keeps one in a native field and reads it back by pointer.
    /// </summary>
    public partial class BattleMapGetMapNameEvent
    {
        public BattleMapGetMapNameEvent(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

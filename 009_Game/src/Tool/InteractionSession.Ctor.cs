namespace Game.Tool;

// The agent proxy (CharacterAgent._currentSession) stores its session in a native field and wraps
// it back by pointer, so the session is an object of the runtime with a pointer constructor.
public partial class InteractionSession
{
    public InteractionSession(System.IntPtr pointer) : base(pointer)
    {
    }
}

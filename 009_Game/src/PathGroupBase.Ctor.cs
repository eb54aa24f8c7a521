/// <summary>
/// The constructors of a path group: a managed group (SmallWanderPathGroup, ...) gets an object of
/// its own; a proxy group (Fortune.TalkPathGroup) wraps the native object it is handed.
/// </summary>
public abstract partial class PathGroupBase
{
    protected PathGroupBase()
    {
    }

    protected PathGroupBase(System.IntPtr pointer) : base(pointer)
    {
    }
}

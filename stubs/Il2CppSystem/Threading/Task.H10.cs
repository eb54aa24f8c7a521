// Stand-in for Il2CppSystem.Threading.Tasks.Task: a native task handed back where a managed task is
// expected (a path group proxy's Execute, Pause and Resume) is awaited through the managed task it
// wraps; a native task with no managed body, or none at all, is complete.
namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task
    {
        public static implicit operator System.Threading.Tasks.Task(Task native) => native == null ? System.Threading.Tasks.Task.CompletedTask : native.Managed;
    }
}

// Stand-in for Il2CppSystem.Threading.Tasks.Task: a native task handed back where a managed task is
// expected (an effect player waiting on its timer) is the managed task it wraps; none stays none.
namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task
    {
        public static implicit operator System.Threading.Tasks.Task(Task task) => task?.Managed;
    }
}

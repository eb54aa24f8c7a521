// Stand-in for Il2CppSystem.Threading.Tasks.Task: a managed task handed where a native task is
// expected (a managed performer returning its play) is wrapped and awaited through.
namespace Il2CppSystem.Threading.Tasks
{
    public partial class Task
    {
        public static implicit operator Task(System.Threading.Tasks.Task managed) => managed == null ? null : new Task(managed);
    }
}

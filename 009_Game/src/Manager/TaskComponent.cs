using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace Game.Manager
{
    /// <summary>Waits measured in frames.</summary>
    public class TaskComponent
    {
        public Task WaitForNextFrame()
        {
            return UniTask.NextFrame().AsTask();
        }
    }
}

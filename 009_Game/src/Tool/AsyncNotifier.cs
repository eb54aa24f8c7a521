using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>
    /// Points in the game's flow where an async step gives way (the drop flyer waits at the result
    /// screen's leaving animation): yielding at one lets a frame pass.
    /// </summary>
    public partial class AsyncNotifier
    {
        public const string ResultStateShow_LeavingAnim = "ResultStateShow_LeavingAnim";

        public static AsyncNotifier Default { get; } = new AsyncNotifier();

        public static async Task Yield(string point, AsyncNotifier notifier)
        {
            await UniTask.Yield();
        }
    }

    /// <summary>Waits in frames as the effects' async steps use them.</summary>
    public static partial class AsyncExtension
    {
        public static async Task WaitForEndOfFrame()
        {
            await UniTask.Yield();
        }
    }
}

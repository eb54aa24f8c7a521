using System;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;

namespace Game.Tool
{
    public static class AsyncUtility
    {
        /// <summary>Completes on the first frame the condition holds (at once if it holds now).</summary>
        public static async Task WaitUntil(Func<bool> condition)
        {
            while (!condition())
                await UniTask.NextFrame();
        }
    }
}

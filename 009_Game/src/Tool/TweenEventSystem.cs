using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Game.Tool
{
    /// <summary>Steps run one after another, each awaited before the next.</summary>
    public class TweenEventSystem
    {
        private readonly List<Func<Task>> _steps = new List<Func<Task>>();

        public void Add(Func<Task> step)
        {
            _steps.Add(step);
        }

        public async Task StartReturnTask()
        {
            foreach (var step in _steps)
                await step();
        }
    }
}

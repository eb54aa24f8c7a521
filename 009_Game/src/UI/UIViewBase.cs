using System.Threading.Tasks;

namespace Game.UI
{
    /// <summary>
    /// A screen view written in the game's own code: a view component whose steps (enter, exit,
    /// pause, resume, release) are managed tasks that do nothing unless the view overrides them.
    /// </summary>
    public class UIViewBase : Game.Tool.UIViewBase
    {
        public new virtual Task OnEnter()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnExit()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnPause()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnResume()
        {
            return Task.CompletedTask;
        }

        public new virtual Task OnRelease()
        {
            return Task.CompletedTask;
        }
    }
}

using System.Threading.Tasks;

namespace Game.UI
{
    /// <summary>
    /// The message screen's page steps, which no file holds: the view is set up when the screen is
    /// entered, opened with the box's text, and closed again.
    /// </summary>
    public partial class MessageUIControl
    {
        public override async Task OnEnter()
        {
            await base.OnEnter();
            View?.Init();
        }

        private void OpenWindow(string str)
        {
            PageManager.Open(View);
            View.OpenWithStr(str);
        }

        private void MessageBoxOff()
        {
            View.MessageBoxOff();
        }
    }
}

using System;
using System.Threading.Tasks;

namespace Game.UI
{
    /// <summary>
    /// The screen calls a plain controller makes on the game's UIManager (UI/OptionUIControl), which
    /// no file holds: the open screen registered for an event type, and closing itself.
    /// </summary>
    public partial class GameUIControlBase<T>
    {
        protected UIControlBase GetController(Type eventType) => UIManager.Instance.GetController(eventType);

        protected Task CloseUI() => UIManager.Instance.Pop(this);
    }
}

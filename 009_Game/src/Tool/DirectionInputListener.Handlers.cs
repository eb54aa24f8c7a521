using System;
using System.Threading.Tasks;
using Game.UI;

namespace Game.Tool
{
    /// <summary>
    /// What the main-town figure control (MainTownRoleOperate) uses of the listener: whether one is
    /// set, and the handlers for a direction input.
    /// </summary>
    public partial class DirectionInputListener
    {
        public event Func<MainTownFortuneOperateHandleEvent, Task> OnDirectionInput;

        public static implicit operator bool(DirectionInputListener listener)
        {
            return listener != null;
        }
    }
}

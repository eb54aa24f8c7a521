/*
 * Controls the DemoEnd2UIView screen, taking its name from the shared UINameConst singleton; it
 * registers no event handlers and treats any event as already handled.
 */
using Game.Tool;
using System;

namespace Game.UI
{
    public class DemoEnd2UIControl : GameUIControlBase<DemoEnd2UIView>
    {

        public override string UIName => SingletonStorer<UINameConst>.Instance.DemoEnd2UI;
        public override Game.Tool.UIStorer.UIType UIType => base.UIType;

        /// <summary>
        /// Leaves eventTable untouched, so nothing is routed to this controller through it.
        /// </summary>
        public override void Register(System.Collections.Generic.Dictionary<Type, IUIController> eventTable)
        {

        }

        public override System.Threading.Tasks.Task HandleEvent(IUIEvent ev)
        {
            // Returns an already-finished task, so any awaiting caller continues at once.
            return System.Threading.Tasks.Task.CompletedTask;
        }

    }
}

/*
 * Routes WarningUIEvent to the warning screen: registering maps that event type to this
 * controller, and each event is cast back and its message shown by the view.
 */
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using System.Linq;
using Il2CppInterop.Runtime.Injection;
using Game.UI;
using Game.Tool;

namespace Game.UI
{
    public class WarningUIControl : GameUIControlBase<WarningUIView>
    {
        public override string UIName => "WarningUI";
        public override UIStorer.UIType UIType => UIStorer.UIType.Top;

        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            // Dictionary.Add throws on a duplicate key, so registering a second handler for this
            // type fails.
            eventTable.Add(typeof(WarningUIEvent), this);
        }

        public override Task HandleEvent(IUIEvent ev)
        {
            var uiEv = ev.Cast<WarningUIEvent>();
            return view.ShowWarning(uiEv.Message);
        }
    }
}

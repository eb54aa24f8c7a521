using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using System.Linq;
using Il2CppInterop.Runtime.Injection;
using Game.UI;
using Game.Tool;

namespace Game.UI
{
    public class WarningUIControl : Game.Tool.UIControlBase<WarningUIView>
    {
        public override string UIName => "WarningUI";
        public override UIStorer.UIType UIType => UIStorer.UIType.Top;

        public override void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IUIController> eventTable)
        {

        }

        public override Il2CppSystem.Threading.Tasks.Task HandleEvent(IUIEvent ev)
        {
            // Assumes every event routed here is a WarningUIEvent; the Il2Cpp cast expects that
            // type.
            var uiEv = ev.Cast<WarningUIEvent>();
            // Returns the view's task so the caller can wait until the warning display has
            // finished.
            return _view.ShowMessage(uiEv.Message);
        }
    }
}

/*
 * Drives the Bagua compass scene UI: it registers itself as the controller for
 * BaguaCompassUIEvent, and on that event and on resume it requests the BackBtnUI overlay from
 * UIStack.
 */
using Game.Tool;
using static Game.Tool.UIStorer;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UI;

namespace Game.UI
{
    public class BaguaCompassUIControl : GameUIControlBase<BaguaCompassUIView>
    {
        public override string UIName => "BaguaCompassUI";
        public override UIType UIType => UIType.Scene;

        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            // Indexer assignment replaces any controller already registered for this event type.
            eventTable[typeof(BaguaCompassUIEvent)] = this;
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            await UIStack.OpenExclusiveOverlay("BackBtnUI");
        }

        public override async Task OnResume()
        {
            await UIStack.OpenExclusiveOverlay("BackBtnUI");
        }

        private void Close()
        {
            UIStack.Close(UIType.Normal, this);
        }
    }
}

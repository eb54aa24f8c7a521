/*
 * Routes card tip requests to the view: the controller claims CardTipUIEvent in the shared event
 * table, and when such an event carries a non-null tip list, waits for its view to show those tips
 * at the event's rectangle.
 */
using DG.Tweening;
using Game.Tool;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
    public class CardTipUIControl : GameUIControlBase<CardTipUIView>
    {
        private int _referenceCount;

        public override string UIName => "CardTipUI";

        public override Game.Tool.UIStorer.UIType UIType => Game.Tool.UIStorer.UIType.Fluctuation;

        public override void Register(Dictionary<System.Type, IUIController> eventTable)
        {
            // Dictionary.Add throws if CardTipUIEvent is already registered, so only one
            // controller can claim this event type.
            eventTable.Add(typeof(CardTipUIEvent), this);
        }

        public override async Task HandleEvent(IUIEvent ev)
        {
            if (ev is CardTipUIEvent openEv)
            {
                if (openEv.Data != null) //判断null;
                {
                    // An empty list still passes the null check and reaches the view.
                    await View.ShowCardTips(openEv.Data, openEv.Rect);
                }
            }
        }
    }
}

/*
 * Turns message events into opening and closing the message page. A show request picks the tip
 * text and passes it to the view as JSON. It then opens the window, waits, and closes the page by
 * itself. A hide request closes the page at once. One cancellation source is created lazily and
 * kept, so every timed close waits on the same token.
 */
using Game.Manager;
using Game.Tool;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Game.UI
{
    public partial class MessageUIControl : GameUIControlBase<MessageUIView>
    {
        public override string UIName => "MessageUI";
        public override UIStorer.UIType UIType => UIStorer.UIType.Page;

        private CancellationTokenSource _cts;

        /// <summary>
        /// Dictionary.Add throws if either event type is already present, so this must run only
        /// once per table.
        /// </summary>
        public override void Register(Dictionary<Type, IUIController> eventTable)
        {
            eventTable.Add(typeof(Game.Manager.MessageUIEvent), this);
            eventTable.Add(typeof(GameUIEvent), this);
        }
        public async override Task HandleEvent(IUIEvent ev)
        {
            if (ev is Game.Manager.MessageUIEvent openEv)
            {
                if (openEv.isShow)
                {
                    string tips = "";
                    // Tip text set on the event wins; a null or empty opentips falls back to the
                    // configured text for the event's type.
                    if (!string.IsNullOrEmpty(openEv.opentips))
                    {
                        tips = openEv.opentips;
                    }
                    else
                    {
                        tips = ConfigProvider.GetDissertation(openEv.type);
                    }

                    UIConfigData data = new UIConfigData()
                    {
                        tips = tips,
                    };
                    OpenWindow(str: JsonConvert.SerializeObject(data));

                    // Created on the first show and reused afterwards rather than replaced per
                    // request.
                    _cts = _cts ?? new CancellationTokenSource();
                    CancellationToken token = _cts.Token;

                    // Waits one second less than MessageTime seconds; for example, 3 gives 2000
                    // ms, and 1 gives no wait.
                    await Task.Delay((GameManager.MessageTime - 1) * 1000, token);
                    if (token.IsCancellationRequested)
                    {
                        UnityEngine.Debug.Log("操作已被中断");
                    }
                    else
                    {
                        MessageBoxOff();
                    }
                }
                else
                {
                    MessageBoxOff();
                }
            }
        }
    }
}

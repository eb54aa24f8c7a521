/*
 * Fills a popup's message and two button callbacks from a TwoOptionUIEvent. Register maps that
 * event type to this controller in a shared table, and HandleEvent then casts the incoming event
 * and copies its handlers and text onto the view, returning an already-completed task.
 */
using Game.Tool;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game.UI
{
    public partial class TwoOptionUIControl : GameUIControlBase<TwoOptionUIView>
    {
        public override string UIName => nameof(TwoOptionUIControl);

        public override UIStorer.UIType UIType => UIStorer.UIType.Popup;

        public override void Register(System.Collections.Generic.Dictionary<System.Type, IUIController> eventTable)
        {
            // Dictionary.Add throws on a duplicate key, so registering a second controller
            // for TwoOptionUIEvent fails rather than replacing this one.
            eventTable.Add(typeof(TwoOptionUIEvent), this);
        }

        public override System.Threading.Tasks.Task HandleEvent(IUIEvent ev)
        {
            var optionEv = ev.Cast<TwoOptionUIEvent>();

            // Assignment replaces the previous callbacks, so each event overwrites what the last
            // one set.
            UIView.confirmBtn.onClick = optionEv.onConfirm;
            UIView.cancelBtn.onClick = optionEv.onCancel;
            UIView.text.text = optionEv.text;

            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}

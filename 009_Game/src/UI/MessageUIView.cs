/*
 * Page view that shows a single tip string. It closes itself on Init, fills its label from JSON,
 * and closes by stepping back through PageManager.
 */
using Game.Manager;
using Game.Tool;
using Newtonsoft.Json;
using TMPro;

namespace Game.UI
{
    public class MessageUIView : GameUIViewBase
    {
        public override string UIName => UIStorer.UIName_Message;
        public override UIStorer.UIType UIType => UIStorer.UIType.Page;
        private ViewComponent _tips;
        public override void Init()
        {
            _tips = AddComponent(nameof(_tips));
            
            MessageBoxOff();
        }
        public override void OpenWithStr(string str)
        {
            // Expects the UIConfigData JSON built by MessageUIControl, of which only tips is read.
            UIConfigData data = JsonConvert.DeserializeObject<UIConfigData>(str);
            _tips.SetText("Label", data.tips);

        }
        public void MessageBoxOff()
        {
            PageManager.GoToBack(this);
        }
    }
}

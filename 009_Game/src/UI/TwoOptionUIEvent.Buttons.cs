using UnityEngine.UI;

namespace Game.UI
{
    // The members TwoOptionUIControl reads: what each button does, and the text (the event's Content).
    public partial class TwoOptionUIEvent
    {
        public Button.ButtonClickedEvent onConfirm { get; set; }

        public Button.ButtonClickedEvent onCancel { get; set; }

        public string text
        {
            get => Content;
            set => Content = value;
        }
    }
}

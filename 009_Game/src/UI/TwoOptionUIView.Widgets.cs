using TMPro;
using UnityEngine.UI;

namespace Game.UI
{
    // The members TwoOptionUIControl sets: the two buttons whose clicks it replaces and the text
    // it shows (the view's content text).
    public partial class TwoOptionUIView
    {
        public Button confirmBtn { get; set; }

        public Button cancelBtn { get; set; }

        public TextMeshProUGUI text => _content;
    }
}

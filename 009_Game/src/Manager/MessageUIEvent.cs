/*
 * Describes a request to show or hide the message page, with either its own tip text or a type
 * used to look the text up.
 */
using Game.Tool;
using Game.UI;

namespace Game.Manager
{
    public class MessageUIEvent : IUIEvent
    {
        public MessageUIEvent() : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<MessageUIEvent>()) { }
        public UIStorer.UIType type { get; }
        public string opentips;
        public bool isShow;
    }
}

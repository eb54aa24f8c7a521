/*
 * Marker event with no fields; DemoEnd2UIControl handles no events.
 */
using Game.Tool;

namespace Game.UI
{
    public class DemoEnd2UIEvent : IUIEvent
    {

    }
}

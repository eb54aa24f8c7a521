/*
 * Carries no data; its type alone routes to BaguaCompassUIControl.
 */
using Game.Tool;

namespace Game.UI
{
    public class BaguaCompassUIEvent : IUIEvent
    {
    }
}

/*
 * Marks an event for the demo-end UI; it carries no data.
 */
using Game.Tool;
using UnityEngine;

namespace Game.UI;

public class DemoEndUIEvent : IUIEvent
{
}

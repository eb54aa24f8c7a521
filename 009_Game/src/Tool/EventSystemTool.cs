/*
 * Reports whether the pointer is over a UI object in the current Unity EventSystem.
 */
using UnityEngine.EventSystems;

namespace Game.Tool
{
    public abstract class EventSystemTool
    {
        public static bool IsMouseOverUI()
        {
            return EventSystem.current.IsPointerOverGameObject();
        }
    }
}

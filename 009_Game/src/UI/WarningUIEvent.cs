using Game.Tool;
using Game.Tool.BattleFrame;

namespace Game.UI
{
    /// <summary>
    /// A screen event, so the UIManager hands it to the warning screen and it is cast back there.
    /// </summary>
    public class WarningUIEvent:IUIEvent
    {
        public WarningUIEvent(string message)
        {
            Message = message;
        }
        public string Message;

        string ParseResultToString(GameActionResult result)
        {
            return result switch
            {
                _ => "ERROR",
            };
        }
    }
}

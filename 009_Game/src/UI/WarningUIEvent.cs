using Game.Tool;
using Game.Tool.BattleFrame;

namespace Game.UI
{
    /// <summary>
    /// Derives from the Il2Cpp object type so it can be passed as an IUIEvent and cast back.
    /// </summary>
    public class WarningUIEvent:Il2CppSystem.Object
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

// The input action names by action map, as the battle hand's shortcuts name them
// (BattleHandShortCutHandler.SetUp); no file holds them. Each is looked up in the player input's
// actions by "map/action".
namespace Game.Tool
{
    public static class InputManager
    {
        public static class BattleKeyboardMouse
        {
            public const string HandCard1 = "BattleKeyboardMouse/HandCard1";
            public const string HandCard2 = "BattleKeyboardMouse/HandCard2";
            public const string HandCard3 = "BattleKeyboardMouse/HandCard3";
            public const string HandCard4 = "BattleKeyboardMouse/HandCard4";
            public const string SkillCard = "BattleKeyboardMouse/SkillCard";
            public const string MovementCard = "BattleKeyboardMouse/MovementCard";
        }
    }
}

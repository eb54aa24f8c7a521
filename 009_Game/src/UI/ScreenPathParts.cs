// Paths of the screens' assets as the screen controllers name them; no file held these classes.
namespace Game.UI
{
    public static partial class ConstKey
    {
        /// <summary>Folder of the screens' scenes (GameUIControlBase loads a view's scene from here).</summary>
        public const string GAME_GUI_PATH = "Assets/Game/UI/Scenes/";
    }

    public static partial class GameText_MF
    {
        public static partial class GUI_Path
        {
            public static partial class UI灰色系列
            {
                public const string DungeonResultUIView = nameof(DungeonResultUIView);
            }
        }
    }
}

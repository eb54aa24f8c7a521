/*
 * Declares public settings on the Definitions singleton with no logic of their own. They cover
 * screen and capture sizes, dungeon ids and counts, room exit bounds, camera positions, dungeon
 * colors, UI sprite names, key strings and AI and movement tick values.
 */
using UnityEngine;

namespace Game
{
    public partial class Definitions : Tool.Singleton<Definitions>
    {

        public int SCREEN_HEIGHT;

        public Rect RoleSpineCaptureRect;

        public bool IsFullscreen;
        
        public int Current_Dungeon_Version;

        public int First_Dungeon_Id;

        /// <summary>
        /// Lower bound on room exits, paired with Max_Room_Exit below.
        /// </summary>
        public int Min_Room_Exit;

        public int Max_Room_Exit;

        public int Pickup_Level_Start;

        /// <summary>
        /// 恢复血量的比率
        /// </summary>
        public int Stele_Recover_Hp_Ratio;

        /// <summary>
        /// Three camera positions follow: entrance, battle start and surrounded battle start.
        /// </summary>
        public Vector3 Camera_Entrance_Position;

        public Vector3 Camera_Battle_Start_Position;

        public Vector3 Camera_Battle_Surrounded_Start_Position;
        public int First_Lost_Dungeon_Id;
        
        public Color Dungeon_White_Color;
        
        public Color Dungeon_Green_Color;
        
        public Color Dungeon_Red_Color;

        public int First_Boss_Dungeon_Id;
        
        public int Max_Dungeon_Count;
        
        /// <summary>
        /// Lower bound paired with Max_Dungeon_Count above.
        /// </summary>
        public int Min_Doungeon_Count;

        /// <summary>
        /// 中心地砖的X坐标
        /// </summary>
        public int MIDDLE_TILE_X;

        public string LOCK_SPRITE;

        /// <summary>
        /// 打开窗口按钮的图片
        /// </summary>
        public string UIBTN_OPEN;

        /// <summary>
        /// 关闭窗口按钮的图片
        /// </summary>
        public string UIBTN_CLOSE;

        /// <summary>
        /// 语言RES资源中的KEY值
        /// </summary>
        public string LANGUAGE_KEY;

        public string DISPLAY_MODE_KEY;

        public string WINDOW_WIDTH_KEY;

        public string WINDOW_HEIGHT_KEY;

        public string AUTO_DIALOG_KEY;

        /// <summary>
        /// A float, so unlike the integer tick fields below it can hold fractional values.
        /// </summary>
        public float Tick_Time;

        public int Delay_Show_Damage_MilliSeconds;

        public int _aiChangeTargetTick;

        public int _aiMovementSkillTick;

        public int _movementTick;
    }
}

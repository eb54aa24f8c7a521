/*
 * Declares part of a shared Definitions class that holds public tuning values: hand size, team
 * limits, backflip and charge timing, effect and buff ids, animation names, card ids and screen
 * width. No field has an initializer, so numbers read as zero and strings as null until other code
 * assigns them.
 */
using Game.Tool;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace Game
{
    public partial class Definitions: Game.Tool.Singleton<Definitions>
    {
        public int HAND_COUNT;
        public int Max_Battle_Team_Roles;
        public int Min_Deletable_Role_Count;
        public int Next_Wave_Hint_Tick;       
        public int Reward_Energy_Needed;    
        public float BACK_FLIP_TIME;
        public float BACK_FLIP_SQUAT_TIME;
        public float BACK_FLIP_AFTER_TIME;
        public float BACKFLIP_HEIGHT;
        public int Backflip_EffectId; 
        public int ApproDecreaseEffectId;
        public int Tornado_Effect_Id;
        public string Dash_Move;
        public string Dash_Stop;
        //variables of Charge
        public float Charge_One_Tile_Time;
        public int Charge_One_Tile_Tick;
        public int Charge_Prepare_Tick;
        public int CHARGE_EFFECT_ID;
        public int COMA_BUFF_ID;
        public int ResetIntention_Next_Action_Tick;
        public int FrontDoT_Range;
        public int FrontDoT_ID;
        public string MachineGun_Atk_Run;
        /// <summary>
        /// The card ids are plain ints with no uniqueness check, so two of them can hold the same
        /// value.
        /// </summary>
        public int Movement_Card_Id;
        public int Skill_Card_Id;
        public int Kan_Card_Id;
        public int Xun_Card_Id;
        public int Qian_Card_Id;
        public int Li_Card_Id;
        public int Dui_Card_Id;
        public int Kun_Card_Id;
        public int Zhen_Card_Id;
        public int Gen_Card_Id;
        public int TaishangLaojun_DivineAbility_Id;
        public int SCREEN_WIDTH;
    }
}

/*
 * Exposes a native game object's configuration data to managed code through Il2CppInterop, so that
 * C# code can read its members and call its methods. The static constructor runs first. It
 * resolves the native class, forces that class to initialize, and caches one field handle for each
 * named native field and one method handle for each native method, all in static readonly IntPtr
 * fields. Each property getter and method then follows the same path through
 * il2cpp_runtime_invoke. It passes this object's native pointer and a packed argument array, turns
 * a reported native exception into a managed one, and converts the returned pointer into an int,
 * float, string or tuple proxy. Instances are made by allocating a native object and running its
 * native constructor, or by wrapping an existing native pointer.
 */
using System;
using Game;
using Game.Tool;
using Game.Battle;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Game
{
	public partial class Definitions : Singleton<Definitions>
	{
		/// <summary>
		/// Runs once, before any member of this type is used, and fills every NativeFieldInfoPtr_
		/// and NativeMethodInfoPtr_ field. The order inside is fixed. The class pointer is looked
		/// up first because every later lookup is made against it, and runtime initialization comes
		/// next so that the native class is ready before its members are queried. Field handles
		/// come before method handles, but neither group depends on the other.
		/// </summary>
		static Definitions()
		{
			// Looks the native class up by assembly, namespace and class name and stores the
			// result in the per-type pointer store. Both the field and method lookups below, as
			// well as il2cpp_object_new in the parameterless constructor, read it back from there.
			// If these three strings stop matching the native class, every later lookup is made
			// against whatever this call returned.
			Il2CppClassPointerStore<Definitions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "Definitions");
			// Asks the IL2CPP runtime to run class initialization for the native class now. Calls
			// made later through the cached handles then find the class already set up instead of
			// triggering that work part-way through a property read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definitions>.NativeClassPtr);
			// Begins the field-handle lookups. Each call passes the class pointer and a field
			// name, and stores the returned handle in the matching NativeFieldInfoPtr_ static. The
			// name string is what gets matched, so renaming a C# member does not change which
			// native field is found. There are 283 of these calls, ending with
			// DivineAbilityNameTable.
			Definitions.NativeFieldInfoPtr_Steam_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Steam_Link");
			Definitions.NativeFieldInfoPtr_Discord_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Discord_Link");
			Definitions.NativeFieldInfoPtr_Questionnaire_Link_EN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Questionnaire_Link_EN");
			Definitions.NativeFieldInfoPtr_Questionnaire_Link_TW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Questionnaire_Link_TW");
			Definitions.NativeFieldInfoPtr_Questionnaire_Link_CN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Questionnaire_Link_CN");
			Definitions.NativeFieldInfoPtr_QQ_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "QQ_Link");
			// Its handle goes into NativeFieldInfoPtr_LanguageType, which is declared in the
			// middle of the instance fields below. Unlike the other names looked up here, no
			// instance field called LanguageType sits beside it.
			Definitions.NativeFieldInfoPtr_LanguageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "LanguageType");
			Definitions.NativeFieldInfoPtr_Cards_Draw_Per_Turn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Cards_Draw_Per_Turn");
			Definitions.NativeFieldInfoPtr_Max_Hand_Cards_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Hand_Cards_Count");
			Definitions.NativeFieldInfoPtr_Max_YinYang_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_YinYang_Energy");
			Definitions.NativeFieldInfoPtr_CommonIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CommonIdle");
			Definitions.NativeFieldInfoPtr_CommonSpeak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CommonSpeak");
			Definitions.NativeFieldInfoPtr_CommonThink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CommonThink");
			Definitions.NativeFieldInfoPtr_CommonWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CommonWalk");
			Definitions.NativeFieldInfoPtr_CommonWalkRewind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CommonWalkRewind");
			Definitions.NativeFieldInfoPtr_CommonDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CommonDefense");
			Definitions.NativeFieldInfoPtr_CommonRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CommonRun");
			Definitions.NativeFieldInfoPtr_FistFall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FistFall");
			Definitions.NativeFieldInfoPtr_FortuneTellerPlayCardIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerPlayCardIdle");
			Definitions.NativeFieldInfoPtr_FortuneTellerPlayCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerPlayCard");
			Definitions.NativeFieldInfoPtr_FortuneTellerPlayCardSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerPlayCardSelf");
			Definitions.NativeFieldInfoPtr_FortuneTellerPlayCardEffectSkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerPlayCardEffectSkillId");
			Definitions.NativeFieldInfoPtr_FortuneTellerSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerSummon");
			Definitions.NativeFieldInfoPtr_HeroUnderAttackInSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "HeroUnderAttackInSuffix");
			Definitions.NativeFieldInfoPtr_HeroUnderAttackLoopSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "HeroUnderAttackLoopSuffix");
			Definitions.NativeFieldInfoPtr_HeroUnderAttackOutSuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "HeroUnderAttackOutSuffix");
			// The lowercase name is passed exactly as written. Native field lookup goes by this
			// literal string, so its casing has to match the native declaration.
			Definitions.NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ratio");
			Definitions.NativeFieldInfoPtr_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "VERSION");
			Definitions.NativeFieldInfoPtr_Max_Events_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Events_Count");
			Definitions.NativeFieldInfoPtr_Tornado_Npc_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Tornado_Npc_Id");
			Definitions.NativeFieldInfoPtr_DetonateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DetonateName");
			Definitions.NativeFieldInfoPtr_DetonateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DetonateTime");
			Definitions.NativeFieldInfoPtr_CharacterNameLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CharacterNameLimit");
			// Resolves the handle for a field whose managed counterpart below is typed
			// LanguageType[]. The lookup itself is the same for array, scalar and string fields,
			// because it only needs the name.
			Definitions.NativeFieldInfoPtr_SupportedLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SupportedLanguages");
			Definitions.NativeFieldInfoPtr_DefaultLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DefaultLanguage");
			// Formation and position entries are stored as strings on the managed side. This
			// lookup only fetches their handles and does no parsing.
			Definitions.NativeFieldInfoPtr_Team_Formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Team_Formation");
			Definitions.NativeFieldInfoPtr_Team_Surrounded_Formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Team_Surrounded_Formation");
			Definitions.NativeFieldInfoPtr_IsFirstLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "IsFirstLaunch");
			Definitions.NativeFieldInfoPtr_FirstBattle_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FirstBattle_Id");
			Definitions.NativeFieldInfoPtr_FirstBattle_Formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FirstBattle_Formation");
			Definitions.NativeFieldInfoPtr_FirstBattle_FirstSaveFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FirstBattle_FirstSaveFlag");
			Definitions.NativeFieldInfoPtr_FirstBattle_SecondSaveFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FirstBattle_SecondSaveFlag");
			Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoMainId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FirstBattle_SaveInfoMainId");
			Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoSubId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FirstBattle_SaveInfoSubId");
			Definitions.NativeFieldInfoPtr_FirstBattle_SaveInfoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FirstBattle_SaveInfoImage");
			Definitions.NativeFieldInfoPtr_Timeline_Auto_Fail_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_Auto_Fail_Id");
			Definitions.NativeFieldInfoPtr_Timeline_Magui_Catched_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_Magui_Catched_Id");
			Definitions.NativeFieldInfoPtr_Timeline_TuobaXia_Catched_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_TuobaXia_Catched_Id");
			Definitions.NativeFieldInfoPtr_Timeline_Recruit_TuobaXia_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_Recruit_TuobaXia_Id");
			Definitions.NativeFieldInfoPtr_Timeline_Recruit_MaGui_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_Recruit_MaGui_Id");
			Definitions.NativeFieldInfoPtr_Timeline_First_OneOff_Event_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_First_OneOff_Event_Id");
			Definitions.NativeFieldInfoPtr_Timeline_First_PrePlay_OneOff_Event_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_First_PrePlay_OneOff_Event_Id");
			Definitions.NativeFieldInfoPtr_Timeline_DemoEnd_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_DemoEnd_Progress");
			Definitions.NativeFieldInfoPtr_Timeline_Blacksmith_Upgraded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Timeline_Blacksmith_Upgraded");
			Definitions.NativeFieldInfoPtr_SecondBattle_Formation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SecondBattle_Formation");
			Definitions.NativeFieldInfoPtr_SecondBattle_Timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SecondBattle_Timeline");
			Definitions.NativeFieldInfoPtr_Maintown_SaveInfoMainId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Maintown_SaveInfoMainId");
			Definitions.NativeFieldInfoPtr_Maintown_SaveInfoSubId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Maintown_SaveInfoSubId");
			Definitions.NativeFieldInfoPtr_Maintown_SaveInfoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Maintown_SaveInfoImage");
			Definitions.NativeFieldInfoPtr_Force_Talk_Role_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Force_Talk_Role_Count");
			Definitions.NativeFieldInfoPtr_Fortune_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Fortune_Position");
			Definitions.NativeFieldInfoPtr_NPC_MaGui_RecruitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_MaGui_RecruitId");
			Definitions.NativeFieldInfoPtr_NPC_MaGui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_MaGui");
			Definitions.NativeFieldInfoPtr_NPC_MaGui_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_MaGui_Weapon");
			Definitions.NativeFieldInfoPtr_NPC_TuobaXia_RecruitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_TuobaXia_RecruitId");
			Definitions.NativeFieldInfoPtr_NPC_TuobaXia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_TuobaXia");
			Definitions.NativeFieldInfoPtr_NPC_TuobaXia_Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_TuobaXia_Weapon");
			Definitions.NativeFieldInfoPtr_NPC_Starting3_RecruitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_Starting3_RecruitId");
			Definitions.NativeFieldInfoPtr_NPC_Starting3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_Starting3");
			Definitions.NativeFieldInfoPtr_NPC_Starting4_RecruitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_Starting4_RecruitId");
			Definitions.NativeFieldInfoPtr_NPC_Starting4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_Starting4");
			Definitions.NativeFieldInfoPtr_NPC_Hero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_Hero");
			Definitions.NativeFieldInfoPtr_NPC_Recruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NPC_Recruit");
			Definitions.NativeFieldInfoPtr_Base_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Base_Speed");
			Definitions.NativeFieldInfoPtr_Unclickable_Role_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Unclickable_Role_Alpha");
			Definitions.NativeFieldInfoPtr_Max_Statue_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Statue_Count");
			Definitions.NativeFieldInfoPtr_RecruitGameRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "RecruitGameRule");
			Definitions.NativeFieldInfoPtr_SeenMazhuBlessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SeenMazhuBlessing");
			Definitions.NativeFieldInfoPtr_Max_BaguaStored_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_BaguaStored_Energy");
			Definitions.NativeFieldInfoPtr_Max_Bagua_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Bagua_Energy");
			Definitions.NativeFieldInfoPtr_Max_Bagua_Bomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Bagua_Bomb");
			Definitions.NativeFieldInfoPtr_CopperId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CopperId");
			Definitions.NativeFieldInfoPtr_AuraId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AuraId");
			Definitions.NativeFieldInfoPtr_VowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "VowId");
			Definitions.NativeFieldInfoPtr_DotDamage_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DotDamage_Multiplier");
			Definitions.NativeFieldInfoPtr_Critical_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Critical_Damage");
			Definitions.NativeFieldInfoPtr_AnimationTimeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AnimationTimeOut");
			Definitions.NativeFieldInfoPtr_START_APPRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "START_APPRO");
			Definitions.NativeFieldInfoPtr_HAND_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "HAND_COUNT");
			Definitions.NativeFieldInfoPtr_Max_Battle_Team_Roles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Battle_Team_Roles");
			Definitions.NativeFieldInfoPtr_Min_Deletable_Role_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Min_Deletable_Role_Count");
			Definitions.NativeFieldInfoPtr_Next_Wave_Hint_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Next_Wave_Hint_Tick");
			Definitions.NativeFieldInfoPtr_Reward_Energy_Needed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Reward_Energy_Needed");
			Definitions.NativeFieldInfoPtr_BACK_FLIP_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BACK_FLIP_TIME");
			Definitions.NativeFieldInfoPtr_BACK_FLIP_SQUAT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BACK_FLIP_SQUAT_TIME");
			Definitions.NativeFieldInfoPtr_BACK_FLIP_AFTER_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BACK_FLIP_AFTER_TIME");
			Definitions.NativeFieldInfoPtr_BACKFLIP_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BACKFLIP_HEIGHT");
			Definitions.NativeFieldInfoPtr_Backflip_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Backflip_EffectId");
			Definitions.NativeFieldInfoPtr_ApproDecreaseEffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ApproDecreaseEffectId");
			Definitions.NativeFieldInfoPtr_Tornado_Effect_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Tornado_Effect_Id");
			Definitions.NativeFieldInfoPtr_Dash_Move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Dash_Move");
			Definitions.NativeFieldInfoPtr_Dash_Stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Dash_Stop");
			Definitions.NativeFieldInfoPtr_Charge_One_Tile_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Charge_One_Tile_Time");
			Definitions.NativeFieldInfoPtr_Charge_One_Tile_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Charge_One_Tile_Tick");
			Definitions.NativeFieldInfoPtr_Charge_Prepare_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Charge_Prepare_Tick");
			Definitions.NativeFieldInfoPtr_CHARGE_EFFECT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CHARGE_EFFECT_ID");
			Definitions.NativeFieldInfoPtr_COMA_BUFF_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "COMA_BUFF_ID");
			Definitions.NativeFieldInfoPtr_ResetIntention_Next_Action_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ResetIntention_Next_Action_Tick");
			Definitions.NativeFieldInfoPtr_FrontDoT_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FrontDoT_Range");
			Definitions.NativeFieldInfoPtr_FrontDoT_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FrontDoT_ID");
			Definitions.NativeFieldInfoPtr_MachineGun_Atk_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MachineGun_Atk_Run");
			Definitions.NativeFieldInfoPtr_Movement_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Movement_Card_Id");
			Definitions.NativeFieldInfoPtr_Skill_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Skill_Card_Id");
			Definitions.NativeFieldInfoPtr_Kan_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Kan_Card_Id");
			Definitions.NativeFieldInfoPtr_Xun_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Xun_Card_Id");
			Definitions.NativeFieldInfoPtr_Qian_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Qian_Card_Id");
			Definitions.NativeFieldInfoPtr_Li_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Li_Card_Id");
			Definitions.NativeFieldInfoPtr_Dui_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Dui_Card_Id");
			Definitions.NativeFieldInfoPtr_Kun_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Kun_Card_Id");
			Definitions.NativeFieldInfoPtr_Zhen_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Zhen_Card_Id");
			Definitions.NativeFieldInfoPtr_Gen_Card_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Gen_Card_Id");
			Definitions.NativeFieldInfoPtr_TaishangLaojun_DivineAbility_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "TaishangLaojun_DivineAbility_Id");
			Definitions.NativeFieldInfoPtr_SCREEN_WIDTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SCREEN_WIDTH");
			Definitions.NativeFieldInfoPtr_SCREEN_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SCREEN_HEIGHT");
			// Resolves the handle for the field whose managed counterpart is a UnityEngine.Rect,
			// the one struct-typed entry among these fields. The lookup does not depend on the
			// field's type.
			Definitions.NativeFieldInfoPtr_RoleSpineCaptureRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "RoleSpineCaptureRect");
			Definitions.NativeFieldInfoPtr_IsFullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "IsFullscreen");
			Definitions.NativeFieldInfoPtr_Current_Dungeon_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Current_Dungeon_Version");
			Definitions.NativeFieldInfoPtr_First_Dungeon_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "First_Dungeon_Id");
			Definitions.NativeFieldInfoPtr_Min_Room_Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Min_Room_Exit");
			Definitions.NativeFieldInfoPtr_Max_Room_Exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Room_Exit");
			Definitions.NativeFieldInfoPtr_Pickup_Level_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Pickup_Level_Start");
			Definitions.NativeFieldInfoPtr_Stele_Recover_Hp_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Stele_Recover_Hp_Ratio");
			Definitions.NativeFieldInfoPtr_Camera_Entrance_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Camera_Entrance_Position");
			Definitions.NativeFieldInfoPtr_Camera_Battle_Start_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Camera_Battle_Start_Position");
			Definitions.NativeFieldInfoPtr_Camera_Battle_Surrounded_Start_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Camera_Battle_Surrounded_Start_Position");
			Definitions.NativeFieldInfoPtr_First_Lost_Dungeon_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "First_Lost_Dungeon_Id");
			Definitions.NativeFieldInfoPtr_Dungeon_White_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Dungeon_White_Color");
			Definitions.NativeFieldInfoPtr_Dungeon_Green_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Dungeon_Green_Color");
			Definitions.NativeFieldInfoPtr_Dungeon_Red_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Dungeon_Red_Color");
			Definitions.NativeFieldInfoPtr_First_Boss_Dungeon_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "First_Boss_Dungeon_Id");
			Definitions.NativeFieldInfoPtr_Max_Dungeon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Max_Dungeon_Count");
			// The spelling in this string has to match the native field name letter for letter,
			// since the lookup is by name. Correcting it here alone would make the lookup target a
			// different name.
			Definitions.NativeFieldInfoPtr_Min_Doungeon_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Min_Doungeon_Count");
			Definitions.NativeFieldInfoPtr_MIDDLE_TILE_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MIDDLE_TILE_X");
			Definitions.NativeFieldInfoPtr_LOCK_SPRITE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "LOCK_SPRITE");
			Definitions.NativeFieldInfoPtr_UIBTN_OPEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "UIBTN_OPEN");
			Definitions.NativeFieldInfoPtr_UIBTN_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "UIBTN_CLOSE");
			Definitions.NativeFieldInfoPtr_LANGUAGE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "LANGUAGE_KEY");
			Definitions.NativeFieldInfoPtr_DISPLAY_MODE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DISPLAY_MODE_KEY");
			Definitions.NativeFieldInfoPtr_WINDOW_WIDTH_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "WINDOW_WIDTH_KEY");
			Definitions.NativeFieldInfoPtr_WINDOW_HEIGHT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "WINDOW_HEIGHT_KEY");
			Definitions.NativeFieldInfoPtr_AUTO_DIALOG_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AUTO_DIALOG_KEY");
			Definitions.NativeFieldInfoPtr_Tick_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Tick_Time");
			Definitions.NativeFieldInfoPtr_Delay_Show_Damage_MilliSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Delay_Show_Damage_MilliSeconds");
			// Names that begin with an underscore are passed with the underscore kept, because the
			// native field is matched by this exact text.
			Definitions.NativeFieldInfoPtr__aiChangeTargetTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "_aiChangeTargetTick");
			Definitions.NativeFieldInfoPtr__aiMovementSkillTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "_aiMovementSkillTick");
			Definitions.NativeFieldInfoPtr__movementTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "_movementTick");
			Definitions.NativeFieldInfoPtr_Backflip_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Backflip_Tick");
			Definitions.NativeFieldInfoPtr_DEFAULT_ATTACK_TICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DEFAULT_ATTACK_TICK");
			Definitions.NativeFieldInfoPtr_PROJECTILE_FLY_TICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "PROJECTILE_FLY_TICK");
			Definitions.NativeFieldInfoPtr_PROJECTILE_ANIMATION_FLY_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "PROJECTILE_ANIMATION_FLY_TIME");
			Definitions.NativeFieldInfoPtr_DEAD_REMOVE_TICK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DEAD_REMOVE_TICK");
			Definitions.NativeFieldInfoPtr_Spawn_Delay_Tick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Spawn_Delay_Tick");
			Definitions.NativeFieldInfoPtr_Defense_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Defense_Duration");
			Definitions.NativeFieldInfoPtr_Defense_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Defense_Value");
			Definitions.NativeFieldInfoPtr_FinalDmgReduction_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FinalDmgReduction_Min");
			Definitions.NativeFieldInfoPtr_FinalDmgReduction_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FinalDmgReduction_Max");
			Definitions.NativeFieldInfoPtr_FinalDmgIncrease_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FinalDmgIncrease_Min");
			Definitions.NativeFieldInfoPtr_FinalDmgIncrease_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FinalDmgIncrease_Max");
			Definitions.NativeFieldInfoPtr_Shield_EffectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Shield_EffectId");
			Definitions.NativeFieldInfoPtr_FortuneTeller_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTeller_Position");
			Definitions.NativeFieldInfoPtr_FortuneTeller_Surrounded_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTeller_Surrounded_Position");
			Definitions.NativeFieldInfoPtr_FortuneTeller_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTeller_NpcId");
			Definitions.NativeFieldInfoPtr_FortuneTeller_WeaponId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTeller_WeaponId");
			Definitions.NativeFieldInfoPtr_CameraFollowFortuneTeller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CameraFollowFortuneTeller");
			Definitions.NativeFieldInfoPtr_Alien_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Alien_NpcId");
			Definitions.NativeFieldInfoPtr_AlienPA_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AlienPA_NpcId");
			Definitions.NativeFieldInfoPtr_AlienBC_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AlienBC_NpcId");
			Definitions.NativeFieldInfoPtr_AlienMedic_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AlienMedic_NpcId");
			Definitions.NativeFieldInfoPtr_AlienShield_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AlienShield_NpcId");
			Definitions.NativeFieldInfoPtr_Parasitic_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Parasitic_NpcId");
			Definitions.NativeFieldInfoPtr_ParasiticVillager_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ParasiticVillager_NpcId");
			Definitions.NativeFieldInfoPtr_Mercury_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Mercury_NpcId");
			Definitions.NativeFieldInfoPtr_General_Sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "General_Sun");
			Definitions.NativeFieldInfoPtr_General_Wu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "General_Wu");
			Definitions.NativeFieldInfoPtr_Alien_BladeFire_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Alien_BladeFire_Anim");
			Definitions.NativeFieldInfoPtr_Alien_JetFiree_Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Alien_JetFiree_Anim");
			Definitions.NativeFieldInfoPtr_LONG_ATTACK_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "LONG_ATTACK_RANGE");
			Definitions.NativeFieldInfoPtr_LOW_HP_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "LOW_HP_RATIO");
			Definitions.NativeFieldInfoPtr_GUERRILLA_LONG_RANGED_ROLE_JUMP_BACK_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "GUERRILLA_LONG_RANGED_ROLE_JUMP_BACK_RATIO");
			Definitions.NativeFieldInfoPtr_DOMINANT_CHANGE_TARGET_HP_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DOMINANT_CHANGE_TARGET_HP_RATIO");
			Definitions.NativeFieldInfoPtr_LONG_RANGED_ROLE_JUMP_BACK_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "LONG_RANGED_ROLE_JUMP_BACK_RATIO");
			Definitions.NativeFieldInfoPtr_DAMAGE_VALUE_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DAMAGE_VALUE_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_DAMAGE_VALUE_BACKSTAB_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DAMAGE_VALUE_BACKSTAB_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_DAMAGE_VALUE_SPECIAL_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DAMAGE_VALUE_SPECIAL_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_DAMAGE_VALUE_SPECIAL_BACKSTAB_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DAMAGE_VALUE_SPECIAL_BACKSTAB_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_EFFECT_ANIMATOR_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_ANIMATOR_TRIGGER");
			Definitions.NativeFieldInfoPtr_IXDETIX_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "IXDETIX_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_EFFECT_HIT_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_HIT_SUFFIX");
			Definitions.NativeFieldInfoPtr_EFFECT_PRECAST_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_PRECAST_SUFFIX");
			Definitions.NativeFieldInfoPtr_DIALOGUE_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DIALOGUE_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_POSITIVE_BUFF_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "POSITIVE_BUFF_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_NEGATIVE_BUFF_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NEGATIVE_BUFF_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_SHIELD_BUFF_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SHIELD_BUFF_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MAZHU_SHIELD_BUFF_EFFECT_NAME");
			// Mixed casing inside the name is passed through unchanged. The lookup compares names
			// as exact strings, so the casing must stay as it is unless the native field is
			// renamed too.
			Definitions.NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_EffECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ALIEN_SHIELD_BUFF_EffECT_NAME");
			Definitions.NativeFieldInfoPtr_SHIELD_BUFF_HIT_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SHIELD_BUFF_HIT_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_HIT_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MAZHU_SHIELD_BUFF_HIT_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_HIT_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ALIEN_SHIELD_BUFF_HIT_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_CONFLICT_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CONFLICT_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_SHIELD_BUFF_END_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SHIELD_BUFF_END_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_END_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MAZHU_SHIELD_BUFF_END_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_END_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ALIEN_SHIELD_BUFF_END_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_GREEN_CIRCLE_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "GREEN_CIRCLE_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_Red_CIRCLE_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Red_CIRCLE_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_EFFECT_LANDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_LANDING");
			Definitions.NativeFieldInfoPtr_CALLGOD_SUMMON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CALLGOD_SUMMON");
			Definitions.NativeFieldInfoPtr_CALLGOD_CARD_IMAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "CALLGOD_CARD_IMAGE");
			Definitions.NativeFieldInfoPtr_HEAL_EFFECT_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "HEAL_EFFECT_NAME");
			Definitions.NativeFieldInfoPtr_EFFECT_NEXT_WAVE_HINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_NEXT_WAVE_HINT");
			Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_SPAWN_WAVE_ROLE_DIRT");
			Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING");
			Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_SPAWN_WAVE_ROLE_WATER");
			Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING");
			Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_SPAWN_WAVE_ROLE_BLOOD");
			Definitions.NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING");
			// This name and the next are spelled differently from the EFFECT_ names around them,
			// and that spelling is what gets looked up. Leave them as they are unless the native
			// names change as well.
			Definitions.NativeFieldInfoPtr_EEFECT_FALL_ITEMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EEFECT_FALL_ITEMS");
			Definitions.NativeFieldInfoPtr_EEFECT_BATTLE_AIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EEFECT_BATTLE_AIM");
			Definitions.NativeFieldInfoPtr_EFFECT_GOD_SS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_GOD_SS");
			Definitions.NativeFieldInfoPtr_EFFECT_GOD_SS_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_GOD_SS_END");
			Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_GOD_DZW_TRANSFORM");
			Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_GOD_DZW_TRANSFORM_END");
			Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_GOD_DZW_AREA");
			Definitions.NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA_END = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_GOD_DZW_AREA_END");
			Definitions.NativeFieldInfoPtr_EFFECT_STUN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_STUN");
			Definitions.NativeFieldInfoPtr_EFFECT_SKILL_BLOCKED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "EFFECT_SKILL_BLOCKED");
			Definitions.NativeFieldInfoPtr_Buff_Effect_Animation_Record_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Buff_Effect_Animation_Record_Id");
			Definitions.NativeFieldInfoPtr_ATTACK_SUPPORT_HP_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ATTACK_SUPPORT_HP_RATIO");
			Definitions.NativeFieldInfoPtr_DEFENSE_SUPPORT_HP_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DEFENSE_SUPPORT_HP_RATIO");
			Definitions.NativeFieldInfoPtr_NOT_JOIN_SUPPORT_HP_RATIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "NOT_JOIN_SUPPORT_HP_RATIO");
			Definitions.NativeFieldInfoPtr_SIGNAL_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SIGNAL_RANGE");
			Definitions.NativeFieldInfoPtr_FortuneTellerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerActor");
			Definitions.NativeFieldInfoPtr_MercuryActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MercuryActor");
			Definitions.NativeFieldInfoPtr_AlienMedicActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AlienMedicActor");
			Definitions.NativeFieldInfoPtr_AlienShieldActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AlienShieldActor");
			Definitions.NativeFieldInfoPtr_ParasiticVillagerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ParasiticVillagerActor");
			Definitions.NativeFieldInfoPtr_ParasiticActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "ParasiticActor");
			Definitions.NativeFieldInfoPtr_Alien_Normal_Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Alien_Normal_Actor");
			Definitions.NativeFieldInfoPtr_Alien_BC_Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Alien_BC_Actor");
			Definitions.NativeFieldInfoPtr_Alien_PA_Actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Alien_PA_Actor");
			Definitions.NativeFieldInfoPtr_FortuneTellerFirstSentenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerFirstSentenceId");
			Definitions.NativeFieldInfoPtr_TargetFirstSentenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "TargetFirstSentenceId");
			Definitions.NativeFieldInfoPtr_FortuneTellerQuestionStartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerQuestionStartId");
			Definitions.NativeFieldInfoPtr_FortuneTellerQuestionEndId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "FortuneTellerQuestionEndId");
			Definitions.NativeFieldInfoPtr_TargetAnswerPositiveStartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "TargetAnswerPositiveStartId");
			Definitions.NativeFieldInfoPtr_TargetAnswerPositiveEndId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "TargetAnswerPositiveEndId");
			Definitions.NativeFieldInfoPtr_TargetAnswerNegativeStartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "TargetAnswerNegativeStartId");
			Definitions.NativeFieldInfoPtr_TargetAnswerNegativeEndId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "TargetAnswerNegativeEndId");
			Definitions.NativeFieldInfoPtr_DialogueAnswerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DialogueAnswerTime");
			Definitions.NativeFieldInfoPtr_DefaultDialogIdForSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DefaultDialogIdForSpeed");
			Definitions.NativeFieldInfoPtr_BiographyBackgroundStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BiographyBackgroundStart");
			Definitions.NativeFieldInfoPtr_BiographyBackgroundEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BiographyBackgroundEnd");
			Definitions.NativeFieldInfoPtr_BiographySentenceId_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BiographySentenceId_1");
			Definitions.NativeFieldInfoPtr_BiographySentenceId_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BiographySentenceId_2");
			Definitions.NativeFieldInfoPtr_BiographySentenceId_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BiographySentenceId_3");
			Definitions.NativeFieldInfoPtr_INVENTORY_LEARN_SKILL_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "INVENTORY_LEARN_SKILL_1");
			Definitions.NativeFieldInfoPtr_INVENTORY_LEARN_SKILL_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "INVENTORY_LEARN_SKILL_2");
			Definitions.NativeFieldInfoPtr_AttributeCheck_TextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AttributeCheck_TextId");
			Definitions.NativeFieldInfoPtr_StyleCheck_TextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "StyleCheck_TextId");
			Definitions.NativeFieldInfoPtr_Recover_TextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Recover_TextId");
			Definitions.NativeFieldInfoPtr_Revive_TextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "Revive_TextId");
			Definitions.NativeFieldInfoPtr_GameActionResult_Success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "GameActionResult_Success");
			Definitions.NativeFieldInfoPtr_GameActionResult_Fail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "GameActionResult_Fail");
			Definitions.NativeFieldInfoPtr_SteleRecoverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SteleRecoverButton");
			Definitions.NativeFieldInfoPtr_SteleReviveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "SteleReviveButton");
			Definitions.NativeFieldInfoPtr_AspectRatioWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AspectRatioWidth");
			Definitions.NativeFieldInfoPtr_AspectRatioHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "AspectRatioHeight");
			Definitions.NativeFieldInfoPtr_MinWidthPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MinWidthPixel");
			Definitions.NativeFieldInfoPtr_MinHeightPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MinHeightPixel");
			Definitions.NativeFieldInfoPtr_MaxAudioSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MaxAudioSpeed");
			Definitions.NativeFieldInfoPtr_MinAudioSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "MinAudioSpeed");
			// The last three lookups are for array-typed fields: two int arrays and a string
			// array. The managed declarations further down use int[] and string[].
			Definitions.NativeFieldInfoPtr_BiographyStrengthIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BiographyStrengthIds");
			Definitions.NativeFieldInfoPtr_BiographyWeaknessIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "BiographyWeaknessIds");
			// Last field lookup. After this the constructor switches from name-based field lookup
			// to token-based method lookup.
			Definitions.NativeFieldInfoPtr_DivineAbilityNameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definitions>.NativeClassPtr, "DivineAbilityNameTable");
			// Begins the method-handle lookups. Methods are resolved by metadata token, not by
			// name, and the tokens here run consecutively from 100664349 to 100664387: 38 steps,
			// so 39 handles. The first 28 are property getters, the next 10 are methods that take
			// arguments, and the last is the instance constructor. If the native assembly is
			// rebuilt with different tokens, these numbers must change to match or each handle
			// will point at another method.
			Definitions.NativeMethodInfoPtr_get_Max_Teammates_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664349);
			Definitions.NativeMethodInfoPtr_get_Fortune_Walk_X_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664350);
			Definitions.NativeMethodInfoPtr_get_Fortune_Walk_Y_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664351);
			Definitions.NativeMethodInfoPtr_get_Per_Trigram_Cost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664352);
			Definitions.NativeMethodInfoPtr_get_Max_Play_Energy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664353);
			Definitions.NativeMethodInfoPtr_get_Time_To_Move_One_Tile_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664354);
			Definitions.NativeMethodInfoPtr_get_Backflip_Animation_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664355);
			Definitions.NativeMethodInfoPtr_get_BACKFLIP_RANGE_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664356);
			Definitions.NativeMethodInfoPtr_get_Charge_Animation_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664357);
			Definitions.NativeMethodInfoPtr_get_Charge_Range_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664358);
			Definitions.NativeMethodInfoPtr_get_AI_Change_Target_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664359);
			Definitions.NativeMethodInfoPtr_get_AI_Movement_Skill_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664360);
			Definitions.NativeMethodInfoPtr_get_Movement_Tick_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664361);
			Definitions.NativeMethodInfoPtr_get_Text_DateExpression_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664362);
			Definitions.NativeMethodInfoPtr_get_Text_Dynasty_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664363);
			Definitions.NativeMethodInfoPtr_get_Text_Year_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664364);
			Definitions.NativeMethodInfoPtr_get_Text_Month_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664365);
			Definitions.NativeMethodInfoPtr_get_Text_Period_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664366);
			Definitions.NativeMethodInfoPtr_get_Text_Period_Early_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664367);
			Definitions.NativeMethodInfoPtr_get_Text_Period_Mid_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664368);
			Definitions.NativeMethodInfoPtr_get_Text_Period_Late_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664369);
			Definitions.NativeMethodInfoPtr_get_Text_Wave_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664370);
			Definitions.NativeMethodInfoPtr_get_Text_Hero_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664371);
			Definitions.NativeMethodInfoPtr_get_Text_HeroInfo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664372);
			Definitions.NativeMethodInfoPtr_get_Text_HeroDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664373);
			Definitions.NativeMethodInfoPtr_get_Text_NotUseTime_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664374);
			Definitions.NativeMethodInfoPtr_get_Text_NowPeriod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664375);
			Definitions.NativeMethodInfoPtr_get_Text_Permanent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664376);
			// First of the lookups for methods that take arguments. The handle name records the
			// return type and parameter type, which mirrors the signature of the managed method
			// that will use it.
			Definitions.NativeMethodInfoPtr_FortuneTellerBackpackName_Public_String_GenderType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664377);
			// The long handle name spells out the tuple shape: seven strings followed by a nested
			// tuple of three strings, ten strings in all. The GetRoleAttributes proxy below builds
			// exactly that shape from the returned pointer.
			Definitions.NativeMethodInfoPtr_GetRoleAttributes_Public_ValueTuple_8_String_String_String_String_String_String_String_ValueTuple_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664378);
			Definitions.NativeMethodInfoPtr_GetRoleAttribute_Public_String_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664379);
			Definitions.NativeMethodInfoPtr_RoomName_Public_String_RoomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664380);
			Definitions.NativeMethodInfoPtr_RoleValueTypeName_Public_String_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664381);
			Definitions.NativeMethodInfoPtr_GetText_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664382);
			Definitions.NativeMethodInfoPtr_GetTextWithoutReplacement_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664383);
			Definitions.NativeMethodInfoPtr_GetRoleTitle_Public_String_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664384);
			Definitions.NativeMethodInfoPtr_GetSectName_Public_String_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664385);
			Definitions.NativeMethodInfoPtr_GetSectImgName_Public_String_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664386);
			// Last lookup, for the native instance constructor. The parameterless Definitions()
			// constructor invokes it right after allocating the native object.
			Definitions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definitions>.NativeClassPtr, 100664387);
		}

		/// <summary>
		/// Read-only int property with no managed backing field. Each read calls the native getter
		/// through its cached handle and unboxes the result, so the value is fetched from the
		/// native object on every access instead of being cached here.
		/// </summary>
		public unsafe int Max_Teammates_Count
		{
			get
			{
				// The exception slot must start at zero. il2cpp_runtime_invoke writes a native
				// exception pointer into it only when the call throws, and a non-zero value is
				// what signals failure.
				IntPtr exception = IntPtr.Zero;
				// Invokes the native getter on this object's native pointer with no argument
				// array, since a getter takes none. The NotNull conversion is used for the
				// instance, and the exception slot is passed by ref so the runtime can fill it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Max_Teammates_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Checks the exception slot before the result is touched. A native failure is
				// rethrown as a managed exception at this point, so the unbox below only runs when
				// the call completed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed as an IL2CPP object.
				// il2cpp_object_unbox gives the address of the raw value inside the box, and
				// dereferencing that as an int* reads the four-byte integer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as Max_Teammates_Count, except that the unboxed bytes are
		/// read as a float.
		/// </summary>
		public unsafe float Fortune_Walk_X_Speed
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Fortune_Walk_X_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Identical to Fortune_Walk_X_Speed except for the handle it invokes. Mixing up the two
		/// handles would silently swap the values of the two properties.
		/// </summary>
		public unsafe float Fortune_Walk_Y_Speed
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Fortune_Walk_Y_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Ordinary managed string field on this object. It is not routed through
		/// il2cpp_runtime_invoke. The native field handle for the same name is held separately in
		/// NativeFieldInfoPtr_Steam_Link.
		/// </summary>
		public string Steam_Link;

		public string Discord_Link;

		public string Questionnaire_Link_EN;

		public string Questionnaire_Link_TW;

		public string Questionnaire_Link_CN;

		public string QQ_Link;

		/// <summary>
		/// A static handle placed among the instance fields, filled by the static constructor from
		/// the native field named LanguageType. There is no instance field LanguageType in this
		/// type, so this handle has no managed counterpart.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_LanguageType;

		/// <summary>
		/// From here on, each instance field has a native field of the same name, whose handle the
		/// static constructor stores in a NativeFieldInfoPtr_ static declared later in the class.
		/// The managed field types are int, float, bool, string, Rect, a LanguageType enum and
		/// arrays, and they must stay in step with the native field types for any code that copies
		/// between them.
		/// </summary>
		public int Cards_Draw_Per_Turn;

		public int Max_Hand_Cards_Count;

		public int Max_YinYang_Energy;

		/// <summary>
		/// The Common and FortuneTeller entries that follow are held as strings. On their own they
		/// carry no behavior in this type.
		/// </summary>
		public string CommonIdle;

		public string CommonSpeak;

		public string CommonThink;

		public string CommonWalk;

		public string CommonWalkRewind;

		public string CommonDefense;

		public string CommonRun;

		public string FistFall;

		public string FortuneTellerPlayCardIdle;

		public string FortuneTellerPlayCard;

		public string FortuneTellerPlayCardSelf;

		/// <summary>
		/// An int in the middle of a run of string fields. When adding or moving members, keep the
		/// managed type matched to the native one, not to its neighbors.
		/// </summary>
		public int FortuneTellerPlayCardEffectSkillId;

		public int FortuneTellerSummon;

		public string HeroUnderAttackInSuffix;

		public string HeroUnderAttackLoopSuffix;

		public string HeroUnderAttackOutSuffix;

		/// <summary>
		/// Lowercase int field whose name matches the lowercase native name looked up in the static
		/// constructor.
		/// </summary>
		public int ratio;

		/// <summary>
		/// String field. This type does not parse or compare it anywhere.
		/// </summary>
		public string VERSION;

		public int Max_Events_Count;

		public int Tornado_Npc_Id;

		public string DetonateName;

		public int DetonateTime;

		public int CharacterNameLimit;

		/// <summary>
		/// Array of the LanguageType enum. The managed array is declared here, and the native
		/// field's handle is in NativeFieldInfoPtr_SupportedLanguages.
		/// </summary>
		public LanguageType[] SupportedLanguages;

		/// <summary>
		/// Single LanguageType value. It is declared separately from the SupportedLanguages array,
		/// and this type checks nothing about whether it appears in that array.
		/// </summary>
		public LanguageType DefaultLanguage;

		public string Team_Formation;

		public string Team_Surrounded_Formation;

		/// <summary>
		/// Declared as int despite a flag-like name, so any code that treats it as true or false
		/// has to compare it with a number.
		/// </summary>
		public int IsFirstLaunch;

		public int FirstBattle_Id;

		/// <summary>
		/// Formation and save-flag entries for the first battle are strings, while their ids just
		/// below are ints. The type split follows the native declarations.
		/// </summary>
		public string FirstBattle_Formation;

		public string FirstBattle_FirstSaveFlag;

		public string FirstBattle_SecondSaveFlag;

		public int FirstBattle_SaveInfoMainId;

		public int FirstBattle_SaveInfoSubId;

		public string FirstBattle_SaveInfoImage;

		/// <summary>
		/// The Timeline_ entries are int ids with no range checks in this type.
		/// </summary>
		public int Timeline_Auto_Fail_Id;

		public int Timeline_Magui_Catched_Id;

		public int Timeline_TuobaXia_Catched_Id;

		public int Timeline_Recruit_TuobaXia_Id;

		public int Timeline_Recruit_MaGui_Id;

		public int Timeline_First_OneOff_Event_Id;

		public int Timeline_First_PrePlay_OneOff_Event_Id;

		public int Timeline_DemoEnd_Progress;

		public int Timeline_Blacksmith_Upgraded;

		public string SecondBattle_Formation;

		public int SecondBattle_Timeline;

		public int Maintown_SaveInfoMainId;

		public int Maintown_SaveInfoSubId;

		public string Maintown_SaveInfoImage;

		public int Force_Talk_Role_Count;

		/// <summary>
		/// Position held as a string. This type does not convert it to a vector.
		/// </summary>
		public string Fortune_Position;

		/// <summary>
		/// The NPC_ entries come in groups of recruit id, NPC id and sometimes a weapon id, all
		/// ints. This type does not cross-check them.
		/// </summary>
		public int NPC_MaGui_RecruitId;

		public int NPC_MaGui;

		public int NPC_MaGui_Weapon;

		public int NPC_TuobaXia_RecruitId;

		public int NPC_TuobaXia;

		public int NPC_TuobaXia_Weapon;

		public int NPC_Starting3_RecruitId;

		public int NPC_Starting3;

		public int NPC_Starting4_RecruitId;

		public int NPC_Starting4;

		public int NPC_Hero;

		public int NPC_Recruit;

		/// <summary>
		/// Base_Speed is an int here, while the walking-speed properties above are floats read
		/// through native getters. The two are not derived from each other anywhere in this type.
		/// </summary>
		public int Base_Speed;

		/// <summary>
		/// Float field. No clamping is applied here.
		/// </summary>
		public float Unclickable_Role_Alpha;

		public int Max_Statue_Count;

		/// <summary>
		/// The first of two bool fields in this block. Everything around them is an int or a
		/// string.
		/// </summary>
		public bool RecruitGameRule;

		public bool SeenMazhuBlessing;

		public int Max_BaguaStored_Energy;

		public int Max_Bagua_Energy;

		public int Max_Bagua_Bomb;

		/// <summary>
		/// These three ids are strings, unlike the int ids that make up most of this block.
		/// </summary>
		public string CopperId;

		public string AuraId;

		public string VowId;

		/// <summary>
		/// Float multiplier fields. This type applies no arithmetic to them.
		/// </summary>
		public float DotDamage_Multiplier;

		public float Critical_Damage;

		public int AnimationTimeOut;

		public int START_APPRO;

		public int HAND_COUNT;

		public int Max_Battle_Team_Roles;

		public int Min_Deletable_Role_Count;

		public int Next_Wave_Hint_Tick;

		public int Reward_Energy_Needed;

		/// <summary>
		/// The back-flip timings mix types: BACK_FLIP_TIME is a float while the squat and after
		/// times are ints. Any conversion between them is left to the code that uses them.
		/// </summary>
		public float BACK_FLIP_TIME;

		public int BACK_FLIP_SQUAT_TIME;

		public int BACK_FLIP_AFTER_TIME;

		public float BACKFLIP_HEIGHT;

		public int Backflip_EffectId;

		public int ApproDecreaseEffectId;

		public int Tornado_Effect_Id;

		/// <summary>
		/// Dash_Move is a float and Dash_Stop an int. Keep those types if the fields are edited.
		/// </summary>
		public float Dash_Move;

		public int Dash_Stop;

		public int Charge_One_Tile_Time;

		public int Charge_One_Tile_Tick;

		public int Charge_Prepare_Tick;

		/// <summary>
		/// Named like an id but typed string, as is COMA_BUFF_ID below. Callers cannot treat them
		/// as ints.
		/// </summary>
		public string CHARGE_EFFECT_ID;

		public string COMA_BUFF_ID;

		public int ResetIntention_Next_Action_Tick;

		public int FrontDoT_Range;

		public string FrontDoT_ID;

		public string MachineGun_Atk_Run;

		/// <summary>
		/// Int card ids, ten in all through Gen_Card_Id. This type does not check them against each
		/// other.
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

		/// <summary>
		/// Int screen dimensions. The Rect below is the only UnityEngine struct among the fields.
		/// </summary>
		public int SCREEN_WIDTH;

		public int SCREEN_HEIGHT;

		/// <summary>
		/// UnityEngine.Rect value, which is why the file imports UnityEngine.
		/// </summary>
		public Rect RoleSpineCaptureRect;

		public bool IsFullscreen;

		public int Current_Dungeon_Version;

		public int First_Dungeon_Id;

		/// <summary>
		/// Min and Max room-exit counts sit side by side as ints. This type does not check that the
		/// minimum is no larger than the maximum.
		/// </summary>
		public int Min_Room_Exit;

		public int Max_Room_Exit;

		public int Pickup_Level_Start;

		public float Stele_Recover_Hp_Ratio;

		/// <summary>
		/// Camera positions are strings, like the other position entries.
		/// </summary>
		public string Camera_Entrance_Position;

		public string Camera_Battle_Start_Position;

		public string Camera_Battle_Surrounded_Start_Position;

		public int First_Lost_Dungeon_Id;

		/// <summary>
		/// Colors are stored as strings, not as UnityEngine.Color, so any parsing is up to whatever
		/// reads them.
		/// </summary>
		public string Dungeon_White_Color;

		public string Dungeon_Green_Color;

		public string Dungeon_Red_Color;

		public int First_Boss_Dungeon_Id;

		public int Max_Dungeon_Count;

		/// <summary>
		/// Declared with the same spelling as the native name looked up for it. The two must keep
		/// matching.
		/// </summary>
		public int Min_Doungeon_Count;

		public float MIDDLE_TILE_X;

		public string LOCK_SPRITE;

		public string UIBTN_OPEN;

		public string UIBTN_CLOSE;

		/// <summary>
		/// String keys grouped together. This type uses none of them itself.
		/// </summary>
		public string LANGUAGE_KEY;

		public string DISPLAY_MODE_KEY;

		public string WINDOW_WIDTH_KEY;

		public string WINDOW_HEIGHT_KEY;

		public string AUTO_DIALOG_KEY;

		/// <summary>
		/// Float tick length, next to an int millisecond delay. Mixing the two units is left to
		/// callers.
		/// </summary>
		public float Tick_Time;

		public int Delay_Show_Damage_MilliSeconds;

		/// <summary>
		/// Underscore-prefixed int fields. Their native counterparts are found by the same
		/// underscored names. The AI_Change_Target_Tick, AI_Movement_Skill_Tick and Movement_Tick
		/// properties do not read these managed fields: they call native getters.
		/// </summary>
		public int _aiChangeTargetTick;

		public int _aiMovementSkillTick;

		public int _movementTick;

		/// <summary>
		/// The TICK entries from here to Spawn_Delay_Tick are ints. PROJECTILE_ANIMATION_FLY_TIME
		/// is also an int, despite the TIME suffix.
		/// </summary>
		public int Backflip_Tick;

		public int DEFAULT_ATTACK_TICK;

		public int PROJECTILE_FLY_TICK;

		public int PROJECTILE_ANIMATION_FLY_TIME;

		public int DEAD_REMOVE_TICK;

		public int Spawn_Delay_Tick;

		public int Defense_Duration;

		public int Defense_Value;

		/// <summary>
		/// Min/max pairs for final damage reduction and increase, all ints. Nothing here enforces
		/// their ordering.
		/// </summary>
		public int FinalDmgReduction_Min;

		public int FinalDmgReduction_Max;

		public int FinalDmgIncrease_Min;

		public int FinalDmgIncrease_Max;

		public int Shield_EffectId;

		/// <summary>
		/// The fortune-teller positions are strings and its npc and weapon ids are ints, matching
		/// the types looked up for them.
		/// </summary>
		public string FortuneTeller_Position;

		public string FortuneTeller_Surrounded_Position;

		public int FortuneTeller_NpcId;

		public int FortuneTeller_WeaponId;

		/// <summary>
		/// Float field in a block of int ids.
		/// </summary>
		public float CameraFollowFortuneTeller;

		/// <summary>
		/// Int NPC ids. General_Sun and General_Wu just below follow the same pattern without the
		/// _NpcId suffix.
		/// </summary>
		public int Alien_NpcId;

		public int AlienPA_NpcId;

		public int AlienBC_NpcId;

		public int AlienMedic_NpcId;

		public int AlienShield_NpcId;

		public int Parasitic_NpcId;

		public int ParasiticVillager_NpcId;

		public int Mercury_NpcId;

		public int General_Sun;

		public int General_Wu;

		/// <summary>
		/// String names. The second is declared with its spelling as-is to match the native field.
		/// </summary>
		public string Alien_BladeFire_Anim;

		public string Alien_JetFiree_Anim;

		public int LONG_ATTACK_RANGE;

		/// <summary>
		/// Float ratio fields. DOMINANT_CHANGE_TARGET_HP_RATIO and the jump-back ratios are also
		/// floats, while the SUPPORT_HP_RATIO fields further down are ints.
		/// </summary>
		public float LOW_HP_RATIO;

		public float GUERRILLA_LONG_RANGED_ROLE_JUMP_BACK_RATIO;

		public float DOMINANT_CHANGE_TARGET_HP_RATIO;

		public float LONG_RANGED_ROLE_JUMP_BACK_RATIO;

		/// <summary>
		/// A long run of string effect names starts here. Several families come in base, HIT and
		/// END variants, and this type keeps no relation between them.
		/// </summary>
		public string DAMAGE_VALUE_EFFECT_NAME;

		public string DAMAGE_VALUE_BACKSTAB_EFFECT_NAME;

		public string DAMAGE_VALUE_SPECIAL_EFFECT_NAME;

		public string DAMAGE_VALUE_SPECIAL_BACKSTAB_EFFECT_NAME;

		public string EFFECT_ANIMATOR_TRIGGER;

		public string IXDETIX_EFFECT_NAME;

		public string EFFECT_HIT_SUFFIX;

		public string EFFECT_PRECAST_SUFFIX;

		public string DIALOGUE_EFFECT_NAME;

		public string POSITIVE_BUFF_EFFECT_NAME;

		public string NEGATIVE_BUFF_EFFECT_NAME;

		public string SHIELD_BUFF_EFFECT_NAME;

		public string MAZHU_SHIELD_BUFF_EFFECT_NAME;

		/// <summary>
		/// Mixed-case name kept as declared, so that it matches the name used in its
		/// NativeFieldInfoPtr_ lookup.
		/// </summary>
		public string ALIEN_SHIELD_BUFF_EffECT_NAME;

		public string SHIELD_BUFF_HIT_EFFECT_NAME;

		public string MAZHU_SHIELD_BUFF_HIT_EFFECT_NAME;

		public string ALIEN_SHIELD_BUFF_HIT_EFFECT_NAME;

		public string CONFLICT_EFFECT_NAME;

		public string SHIELD_BUFF_END_EFFECT_NAME;

		public string MAZHU_SHIELD_BUFF_END_EFFECT_NAME;

		public string ALIEN_SHIELD_BUFF_END_EFFECT_NAME;

		public string GREEN_CIRCLE_EFFECT_NAME;

		public string Red_CIRCLE_EFFECT_NAME;

		public string EFFECT_LANDING;

		public string CALLGOD_SUMMON;

		public string CALLGOD_CARD_IMAGE;

		public string HEAL_EFFECT_NAME;

		public string EFFECT_NEXT_WAVE_HINT;

		public string EFFECT_SPAWN_WAVE_ROLE_DIRT;

		public string EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING;

		public string EFFECT_SPAWN_WAVE_ROLE_WATER;

		public string EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING;

		public string EFFECT_SPAWN_WAVE_ROLE_BLOOD;

		public string EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING;

		/// <summary>
		/// EEFECT_ spelling kept so that it matches the native field name used in the static
		/// constructor.
		/// </summary>
		public string EEFECT_FALL_ITEMS;

		public string EEFECT_BATTLE_AIM;

		public string EFFECT_GOD_SS;

		public string EFFECT_GOD_SS_END;

		public string EFFECT_GOD_DZW_TRANSFORM;

		public string EFFECT_GOD_DZW_TRANSFORM_END;

		public string EFFECT_GOD_DZW_AREA;

		public string EFFECT_GOD_DZW_AREA_END;

		public string EFFECT_STUN;

		public string EFFECT_SKILL_BLOCKED;

		/// <summary>
		/// Int id in between the string effect names and the int HP-ratio fields.
		/// </summary>
		public int Buff_Effect_Animation_Record_Id;

		/// <summary>
		/// HP-ratio fields typed int, unlike the float ratios above. Any scaling to a fraction
		/// happens outside this type.
		/// </summary>
		public int ATTACK_SUPPORT_HP_RATIO;

		public int DEFENSE_SUPPORT_HP_RATIO;

		public int NOT_JOIN_SUPPORT_HP_RATIO;

		public int SIGNAL_RANGE;

		/// <summary>
		/// Actor names are strings, one per actor variant.
		/// </summary>
		public string FortuneTellerActor;

		public string MercuryActor;

		public string AlienMedicActor;

		public string AlienShieldActor;

		public string ParasiticVillagerActor;

		public string ParasiticActor;

		public string Alien_Normal_Actor;

		public string Alien_BC_Actor;

		public string Alien_PA_Actor;

		/// <summary>
		/// Sentence and answer ids come as start and end pairs, all ints. This type does not check
		/// that a start is no greater than its end.
		/// </summary>
		public int FortuneTellerFirstSentenceId;

		public int TargetFirstSentenceId;

		public int FortuneTellerQuestionStartId;

		public int FortuneTellerQuestionEndId;

		public int TargetAnswerPositiveStartId;

		public int TargetAnswerPositiveEndId;

		public int TargetAnswerNegativeStartId;

		public int TargetAnswerNegativeEndId;

		/// <summary>
		/// Int time value in the dialogue group.
		/// </summary>
		public int DialogueAnswerTime;

		public int DefaultDialogIdForSpeed;

		/// <summary>
		/// Biography background ids as a start/end pair, followed by three single sentence ids.
		/// </summary>
		public int BiographyBackgroundStart;

		public int BiographyBackgroundEnd;

		public int BiographySentenceId_1;

		public int BiographySentenceId_2;

		public int BiographySentenceId_3;

		/// <summary>
		/// Int fields for text ids, action results and button ids follow. They are plain ints
		/// without an enum type.
		/// </summary>
		public int INVENTORY_LEARN_SKILL_1;

		public int INVENTORY_LEARN_SKILL_2;

		public int AttributeCheck_TextId;

		public int StyleCheck_TextId;

		public int Recover_TextId;

		public int Revive_TextId;

		public int GameActionResult_Success;

		public int GameActionResult_Fail;

		public int SteleRecoverButton;

		public int SteleReviveButton;

		/// <summary>
		/// Aspect-ratio parts and minimum pixel sizes are separate ints. This type does not compute
		/// a ratio from them.
		/// </summary>
		public int AspectRatioWidth;

		public int AspectRatioHeight;

		public int MinWidthPixel;

		public int MinHeightPixel;

		/// <summary>
		/// Float audio-speed bounds, maximum declared first. No ordering check is made.
		/// </summary>
		public float MaxAudioSpeed;

		public float MinAudioSpeed;

		/// <summary>
		/// Int arrays for biography ids. The managed field starts out null until something assigns
		/// it.
		/// </summary>
		public int[] BiographyStrengthIds;

		public int[] BiographyWeaknessIds;

		/// <summary>
		/// String array, last of the instance fields. Its native handle is the last field lookup in
		/// the static constructor.
		/// </summary>
		public string[] DivineAbilityNameTable;

		/// <summary>
		/// Int property with the same invoke, check and unbox sequence as Max_Teammates_Count, only
		/// with its own method handle.
		/// </summary>
		public unsafe int Per_Trigram_Cost
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Per_Trigram_Cost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads the native getter's boxed int on every access. The value is not stored in any
		/// field of this type.
		/// </summary>
		public unsafe int Max_Play_Energy
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Max_Play_Energy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Float counterpart of the int getters: the unboxed pointer is read as a float.
		/// </summary>
		public unsafe float Time_To_Move_One_Tile
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Time_To_Move_One_Tile_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// String-returning getters differ only in their last step. The result pointer is a native
		/// string object, so it is converted with Il2CppStringToManaged instead of being unboxed.
		/// </summary>
		public unsafe string Backflip_Animation_Name
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Backflip_Animation_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native string into a managed string. The exception check above runs
				// first, so the conversion only happens after the invoke succeeded.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Int getter for a value named as a range, read from native code each time in the same way
		/// as Charge_Range below.
		/// </summary>
		public unsafe int BACKFLIP_RANGE
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_BACKFLIP_RANGE_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// String getter following the same path as Backflip_Animation_Name.
		/// </summary>
		public unsafe string Charge_Animation_Name
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Charge_Animation_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Int getter. Its value is not derived from any managed field here.
		/// </summary>
		public unsafe int Charge_Range
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Charge_Range_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls a native getter and does not read the _aiChangeTargetTick field of this managed
		/// object, so changing that field does not change what this property returns.
		/// </summary>
		public unsafe int AI_Change_Target_Tick
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_AI_Change_Target_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same arrangement as AI_Change_Target_Tick, with the native getter behind it and the
		/// underscore field left untouched.
		/// </summary>
		public unsafe int AI_Movement_Skill_Tick
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_AI_Movement_Skill_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter for the movement tick. Like the two AI properties above, it does not read
		/// the managed _movementTick field.
		/// </summary>
		public unsafe int Movement_Tick
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Movement_Tick_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The Text_ properties from here to Text_Permanent are string getters with identical
		/// bodies, each bound to its own cached method handle.
		/// </summary>
		public unsafe string Text_DateExpression
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_DateExpression_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// String getter, converted from the native string in the same way as the others.
		/// </summary>
		public unsafe string Text_Dynasty
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Dynasty_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_Year
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Year_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_Month
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Month_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Text_Period and its three variants below each invoke a separate native getter. None of
		/// them builds its text from another.
		/// </summary>
		public unsafe string Text_Period
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_Period_Early
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Early_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_Period_Mid
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Mid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_Period_Late
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Period_Late_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_Wave
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Wave_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// String getter in the same family as Text_HeroInfo and Text_HeroDesc. Each has its own
		/// handle.
		/// </summary>
		public unsafe string Text_Hero
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Hero_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_HeroInfo
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_HeroInfo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_HeroDesc
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_HeroDesc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_NotUseTime
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_NotUseTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Text_NowPeriod
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_NowPeriod_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Last property getter. Its handle is the last of the 28 getter tokens resolved in the
		/// static constructor.
		/// </summary>
		public unsafe string Text_Permanent
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_get_Text_Permanent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// First method here that passes arguments. It packs a managed string and an enum value
		/// into a native argument array, invokes the native method on this object, and converts the
		/// returned native string back into a managed string.
		/// </summary>
		public unsafe string FortuneTellerBackpackName(string defaultName, IllustrationExcel.GenderType genderType)
		{
			// Argument array of two slots on the stack, one per parameter. runtime_invoke reads
			// the arguments through these pointers in declaration order.
			void** args = stackalloc void*[2];
			// Reference-type arguments go in as the native object pointer itself, so the managed
			// string is first converted into a native string.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultName);
			// Value-type arguments go in by address. The address of the genderType parameter stays
			// valid because the array and the parameter both live in this stack frame for the
			// whole call.
			args[1] = &genderType;
			IntPtr exception = IntPtr.Zero;
			// Same invoke as the getters, except the args array is passed in place of null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_FortuneTellerBackpackName_Public_String_GenderType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Calls a native method that takes a role and returns a ten-string tuple: seven strings in
		/// the outer tuple plus a nested tuple of three strings as its eighth element, 7 + 3 = 10.
		/// The returned pointer is wrapped in an Il2CppSystem.ValueTuple proxy, not converted into
		/// a managed System.ValueTuple.
		/// </summary>
		public unsafe Il2CppSystem.ValueTuple<string, string, string, string, string, string, string, Il2CppSystem.ValueTuple<string, string, string>> GetRoleAttributes(Role role)
		{
			void** args = stackalloc void*[1];
			// The role is converted with Il2CppObjectBaseToPtr, while the instance uses the
			// NotNull form. The pointer placed in the slot is the role's native object pointer.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_GetRoleAttributes_Public_ValueTuple_8_String_String_String_String_String_String_String_ValueTuple_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned pointer in a proxy. Reading its items goes through that proxy's
			// own members, not through code in this file.
			return new Il2CppSystem.ValueTuple<string, string, string, string, string, string, string, Il2CppSystem.ValueTuple<string, string, string>>(result);
		}

		/// <summary>
		/// Passes a string id and an enum value, in the same packing as FortuneTellerBackpackName:
		/// the string as a native string pointer and the enum by address.
		/// </summary>
		public unsafe string GetRoleAttribute(string roleId, RoleValueType roleValueType)
		{
			void** args = stackalloc void*[2];
			// The string is converted before the call. The enum argument needs no conversion
			// because its address is passed directly.
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(roleId);
			args[1] = &roleValueType;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_GetRoleAttribute_Public_String_RoleValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Single enum argument passed by address. The native method maps it to a string, which is
		/// converted back to managed form.
		/// </summary>
		public unsafe string RoomName(RoomExcel.RoomType roomType)
		{
			void** args = stackalloc void*[1];
			// Points at the roomType parameter itself. That storage lives on this stack frame
			// until the method returns, which outlasts the invoke.
			args[0] = &roomType;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_RoomName_Public_String_RoomType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same shape as RoomName but for a RoleValueType value. Both use a one-slot array holding
		/// the argument's address.
		/// </summary>
		public unsafe string RoleValueTypeName(RoleValueType roleValueType)
		{
			void** args = stackalloc void*[1];
			args[0] = &roleValueType;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_RoleValueTypeName_Public_String_RoleValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Passes an int id by address and returns the native method's string.
		/// GetTextWithoutReplacement below has the same signature and differs only in the method
		/// handle it invokes.
		/// </summary>
		public unsafe string GetText(int textId)
		{
			void** args = stackalloc void*[1];
			// An int is a value type, so its address goes in the slot, not the number itself.
			args[0] = &textId;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_GetText_Public_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same argument packing as GetText but bound to a separate native method, so the two can
		/// return different strings for the same id.
		/// </summary>
		public unsafe string GetTextWithoutReplacement(int textId)
		{
			void** args = stackalloc void*[1];
			args[0] = &textId;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_GetTextWithoutReplacement_Public_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Takes a role object and returns a string. The role is converted with
		/// Il2CppObjectBaseToPtr, the same as in GetRoleAttributes.
		/// </summary>
		public unsafe string GetRoleTitle(Role role)
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_GetRoleTitle_Public_String_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Enum argument passed by address, string result. GetSectImgName below takes the same
		/// argument but invokes a different handle.
		/// </summary>
		public unsafe string GetSectName(SectType sectType)
		{
			void** args = stackalloc void*[1];
			args[0] = &sectType;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_GetSectName_Public_String_SectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Last of the ten argument-taking methods, with the same packing as GetSectName.
		/// </summary>
		public unsafe string GetSectImgName(SectType sectType)
		{
			void** args = stackalloc void*[1];
			args[0] = &sectType;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr_GetSectImgName_Public_String_SectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the cached
		/// native class, and the pointer is handed to the IntPtr constructor so the base class can
		/// bind this proxy to it before the body runs. The body then invokes the native
		/// parameterless constructor on that object. Allocation has to come first because the
		/// invoke needs a native instance to run on.
		/// </summary>
		public unsafe Definitions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definitions>.NativeClassPtr))
		{
			// Fresh exception slot for the constructor call, checked the same way as in the
			// getters.
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor on the object just allocated. The return value is
			// ignored because a constructor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(Definitions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native constructor threw, it surfaces here as a managed exception, after
			// allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. The parameterless constructor also goes through here after it allocates.
		/// </summary>
		public Definitions(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// From here on, the static handles are written once by the static constructor, in the same
		/// order as its name lookups. As readonly statics they cannot be reassigned outside the
		/// static constructor.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_Steam_Link;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Discord_Link;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Questionnaire_Link_EN;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Questionnaire_Link_TW;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Questionnaire_Link_CN;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_QQ_Link;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Cards_Draw_Per_Turn;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Hand_Cards_Count;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_YinYang_Energy;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CommonIdle;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CommonSpeak;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CommonThink;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CommonWalk;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CommonWalkRewind;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CommonDefense;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CommonRun;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FistFall;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerPlayCardIdle;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerPlayCard;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerPlayCardSelf;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerPlayCardEffectSkillId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerSummon;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_HeroUnderAttackInSuffix;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_HeroUnderAttackLoopSuffix;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_HeroUnderAttackOutSuffix;

		/// <summary>
		/// Handle for the lowercase ratio field, looked up by that exact name.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_ratio;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_VERSION;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Events_Count;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Tornado_Npc_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DetonateName;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DetonateTime;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CharacterNameLimit;

		/// <summary>
		/// Handle for the array-typed SupportedLanguages field. A field handle has the same form
		/// whatever the field's type.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_SupportedLanguages;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DefaultLanguage;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Team_Formation;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Team_Surrounded_Formation;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_IsFirstLaunch;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FirstBattle_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FirstBattle_Formation;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FirstBattle_FirstSaveFlag;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FirstBattle_SecondSaveFlag;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FirstBattle_SaveInfoMainId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FirstBattle_SaveInfoSubId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FirstBattle_SaveInfoImage;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_Auto_Fail_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_Magui_Catched_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_TuobaXia_Catched_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_Recruit_TuobaXia_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_Recruit_MaGui_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_First_OneOff_Event_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_First_PrePlay_OneOff_Event_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_DemoEnd_Progress;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Timeline_Blacksmith_Upgraded;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SecondBattle_Formation;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SecondBattle_Timeline;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Maintown_SaveInfoMainId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Maintown_SaveInfoSubId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Maintown_SaveInfoImage;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Force_Talk_Role_Count;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Fortune_Position;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_MaGui_RecruitId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_MaGui;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_MaGui_Weapon;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_TuobaXia_RecruitId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_TuobaXia;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_TuobaXia_Weapon;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_Starting3_RecruitId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_Starting3;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_Starting4_RecruitId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_Starting4;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_Hero;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NPC_Recruit;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Base_Speed;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Unclickable_Role_Alpha;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Statue_Count;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_RecruitGameRule;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SeenMazhuBlessing;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_BaguaStored_Energy;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Bagua_Energy;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Bagua_Bomb;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CopperId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AuraId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_VowId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DotDamage_Multiplier;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Critical_Damage;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AnimationTimeOut;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_START_APPRO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_HAND_COUNT;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Battle_Team_Roles;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Min_Deletable_Role_Count;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Next_Wave_Hint_Tick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Reward_Energy_Needed;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BACK_FLIP_TIME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BACK_FLIP_SQUAT_TIME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BACK_FLIP_AFTER_TIME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BACKFLIP_HEIGHT;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Backflip_EffectId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ApproDecreaseEffectId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Tornado_Effect_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Dash_Move;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Dash_Stop;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Charge_One_Tile_Time;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Charge_One_Tile_Tick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Charge_Prepare_Tick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CHARGE_EFFECT_ID;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_COMA_BUFF_ID;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ResetIntention_Next_Action_Tick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FrontDoT_Range;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FrontDoT_ID;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MachineGun_Atk_Run;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Movement_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Skill_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Kan_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Xun_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Qian_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Li_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Dui_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Kun_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Zhen_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Gen_Card_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_TaishangLaojun_DivineAbility_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SCREEN_WIDTH;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SCREEN_HEIGHT;

		/// <summary>
		/// Handle for the Rect-typed field. The handle itself is an IntPtr like every other handle
		/// here.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_RoleSpineCaptureRect;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_IsFullscreen;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Current_Dungeon_Version;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_First_Dungeon_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Min_Room_Exit;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Room_Exit;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Pickup_Level_Start;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Stele_Recover_Hp_Ratio;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Camera_Entrance_Position;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Camera_Battle_Start_Position;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Camera_Battle_Surrounded_Start_Position;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_First_Lost_Dungeon_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Dungeon_White_Color;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Dungeon_Green_Color;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Dungeon_Red_Color;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_First_Boss_Dungeon_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Max_Dungeon_Count;

		/// <summary>
		/// Handle whose name keeps the same spelling as the string used to look it up.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_Min_Doungeon_Count;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MIDDLE_TILE_X;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_LOCK_SPRITE;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_UIBTN_OPEN;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_UIBTN_CLOSE;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_LANGUAGE_KEY;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DISPLAY_MODE_KEY;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_WINDOW_WIDTH_KEY;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_WINDOW_HEIGHT_KEY;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AUTO_DIALOG_KEY;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Tick_Time;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Delay_Show_Damage_MilliSeconds;

		/// <summary>
		/// Handles for the underscore-prefixed fields. The names keep the underscore so they line
		/// up with the lookup strings.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr__aiChangeTargetTick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr__aiMovementSkillTick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr__movementTick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Backflip_Tick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ATTACK_TICK;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_PROJECTILE_FLY_TICK;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_PROJECTILE_ANIMATION_FLY_TIME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DEAD_REMOVE_TICK;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Spawn_Delay_Tick;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Defense_Duration;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Defense_Value;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FinalDmgReduction_Min;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FinalDmgReduction_Max;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FinalDmgIncrease_Min;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FinalDmgIncrease_Max;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Shield_EffectId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTeller_Position;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTeller_Surrounded_Position;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTeller_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTeller_WeaponId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CameraFollowFortuneTeller;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Alien_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AlienPA_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AlienBC_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AlienMedic_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AlienShield_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Parasitic_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ParasiticVillager_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Mercury_NpcId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_General_Sun;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_General_Wu;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Alien_BladeFire_Anim;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Alien_JetFiree_Anim;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_LONG_ATTACK_RANGE;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_LOW_HP_RATIO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_GUERRILLA_LONG_RANGED_ROLE_JUMP_BACK_RATIO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DOMINANT_CHANGE_TARGET_HP_RATIO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_LONG_RANGED_ROLE_JUMP_BACK_RATIO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DAMAGE_VALUE_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DAMAGE_VALUE_BACKSTAB_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DAMAGE_VALUE_SPECIAL_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DAMAGE_VALUE_SPECIAL_BACKSTAB_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_ANIMATOR_TRIGGER;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_IXDETIX_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_HIT_SUFFIX;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_PRECAST_SUFFIX;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DIALOGUE_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_POSITIVE_BUFF_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NEGATIVE_BUFF_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SHIELD_BUFF_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_EFFECT_NAME;

		/// <summary>
		/// Handle with mixed casing in its name, matching the casing of the lookup string.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_EffECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SHIELD_BUFF_HIT_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_HIT_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_HIT_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CONFLICT_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SHIELD_BUFF_END_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_END_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_END_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_GREEN_CIRCLE_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Red_CIRCLE_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_LANDING;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CALLGOD_SUMMON;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_CALLGOD_CARD_IMAGE;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_HEAL_EFFECT_NAME;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_NEXT_WAVE_HINT;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING;

		/// <summary>
		/// Handles whose names keep the EEFECT_ spelling of their lookup strings.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_EEFECT_FALL_ITEMS;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EEFECT_BATTLE_AIM;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_GOD_SS;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_GOD_SS_END;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM_END;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA_END;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_STUN;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_EFFECT_SKILL_BLOCKED;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Buff_Effect_Animation_Record_Id;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ATTACK_SUPPORT_HP_RATIO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DEFENSE_SUPPORT_HP_RATIO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_NOT_JOIN_SUPPORT_HP_RATIO;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SIGNAL_RANGE;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerActor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MercuryActor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AlienMedicActor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AlienShieldActor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ParasiticVillagerActor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_ParasiticActor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Alien_Normal_Actor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Alien_BC_Actor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Alien_PA_Actor;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerFirstSentenceId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_TargetFirstSentenceId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerQuestionStartId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_FortuneTellerQuestionEndId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_TargetAnswerPositiveStartId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_TargetAnswerPositiveEndId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_TargetAnswerNegativeStartId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_TargetAnswerNegativeEndId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DialogueAnswerTime;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_DefaultDialogIdForSpeed;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BiographyBackgroundStart;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BiographyBackgroundEnd;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BiographySentenceId_1;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BiographySentenceId_2;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BiographySentenceId_3;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_INVENTORY_LEARN_SKILL_1;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_INVENTORY_LEARN_SKILL_2;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AttributeCheck_TextId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_StyleCheck_TextId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Recover_TextId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_Revive_TextId;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_GameActionResult_Success;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_GameActionResult_Fail;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SteleRecoverButton;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_SteleReviveButton;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AspectRatioWidth;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_AspectRatioHeight;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MinWidthPixel;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MinHeightPixel;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MaxAudioSpeed;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_MinAudioSpeed;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BiographyStrengthIds;

		public unsafe static readonly IntPtr NativeFieldInfoPtr_BiographyWeaknessIds;

		/// <summary>
		/// Last field handle. The method handles follow it.
		/// </summary>
		public unsafe static readonly IntPtr NativeFieldInfoPtr_DivineAbilityNameTable;

		/// <summary>
		/// Method handles start here, each holding the result of a token lookup. The suffix records
		/// the access level, the return type and an index, for example Public_get_Int32_0 for an
		/// int getter. These are the handles il2cpp_runtime_invoke receives in the property and
		/// method bodies above.
		/// </summary>
		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Max_Teammates_Count_Public_get_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Fortune_Walk_X_Speed_Public_get_Single_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Fortune_Walk_Y_Speed_Public_get_Single_0;

		/// <summary>
		/// Handle for the Per_Trigram_Cost getter. It is declared after the three getter handles
		/// whose properties appear before the fields.
		/// </summary>
		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Per_Trigram_Cost_Public_get_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Max_Play_Energy_Public_get_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Time_To_Move_One_Tile_Public_get_Single_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Backflip_Animation_Name_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_BACKFLIP_RANGE_Public_get_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Charge_Animation_Name_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Charge_Range_Public_get_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_AI_Change_Target_Tick_Public_get_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_AI_Movement_Skill_Tick_Public_get_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Movement_Tick_Public_get_Int32_0;

		/// <summary>
		/// The Text_ getter handles run from here to Text_Permanent, one per string property.
		/// </summary>
		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_DateExpression_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Dynasty_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Year_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Month_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Period_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Period_Early_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Period_Mid_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Period_Late_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Wave_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Hero_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_HeroInfo_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_HeroDesc_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_NotUseTime_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_NowPeriod_Public_get_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Permanent_Public_get_String_0;

		/// <summary>
		/// Handles for methods that take arguments start here. The name encodes the return type and
		/// parameter type used when packing the args array.
		/// </summary>
		public unsafe static readonly IntPtr NativeMethodInfoPtr_FortuneTellerBackpackName_Public_String_GenderType_0;

		/// <summary>
		/// Handle for the method that returns the ten-string tuple. Its name spells out the nested
		/// tuple shape that GetRoleAttributes rebuilds.
		/// </summary>
		public unsafe static readonly IntPtr NativeMethodInfoPtr_GetRoleAttributes_Public_ValueTuple_8_String_String_String_String_String_String_String_ValueTuple_3_String_String_String_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_GetRoleAttribute_Public_String_RoleValueType_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_RoomName_Public_String_RoomType_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_RoleValueTypeName_Public_String_RoleValueType_0;

		/// <summary>
		/// Handles for GetText and GetTextWithoutReplacement are separate, which is why the two
		/// methods can behave differently even though their signatures match.
		/// </summary>
		public unsafe static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_GetTextWithoutReplacement_Public_String_Int32_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_GetRoleTitle_Public_String_Role_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_GetSectName_Public_String_SectType_0;

		public unsafe static readonly IntPtr NativeMethodInfoPtr_GetSectImgName_Public_String_SectType_0;

		/// <summary>
		/// Handle for the native instance constructor, used only by the parameterless Definitions()
		/// constructor right after il2cpp_object_new.
		/// </summary>
		public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

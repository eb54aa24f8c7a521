/*
 * Declares, in the Game namespace, one part of the partial class Definitions, filled only with
 * private static readonly native-sized integer handles. The class derives from
 * Game.Tool.Singleton<Definitions> and passes itself as the type argument. Static members of a
 * generic type are kept separately for each constructed type, so whatever that base stores
 * statically belongs to Definitions alone. The handles fall into two runs: NativeFieldInfoPtr_
 * ones named after settings such as links, card ids, ticks, effect names and text ids, then
 * NativeMethodInfoPtr_ ones named after getters and lookup methods, ending with the constructor.
 * Each handle is static and so shared by every Definitions instance, and readonly so it is set
 * once while the type initializes.
 */
namespace Game;

public partial class Definitions : Game.Tool.Singleton<Definitions>
{
	/// <summary>
	/// Each handle is an nint, four bytes in a 32-bit process and eight in a 64-bit one. It can
	/// therefore carry an address, but the garbage collector neither tracks nor keeps alive
	/// anything such a number refers to.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Steam_Link;

	private static readonly nint NativeFieldInfoPtr_Discord_Link;

	private static readonly nint NativeFieldInfoPtr_Questionnaire_Link_EN;

	private static readonly nint NativeFieldInfoPtr_Questionnaire_Link_TW;

	private static readonly nint NativeFieldInfoPtr_Questionnaire_Link_CN;

	private static readonly nint NativeFieldInfoPtr_QQ_Link;

	/// <summary>
	/// As private members, these handles are visible to every partial part of Definitions but to no
	/// other type, not even the base Singleton&lt;Definitions&gt;. Renaming or removing one
	/// therefore only touches code inside this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LanguageType;

	private static readonly nint NativeFieldInfoPtr_Cards_Draw_Per_Turn;

	private static readonly nint NativeFieldInfoPtr_Max_Hand_Cards_Count;

	private static readonly nint NativeFieldInfoPtr_Max_YinYang_Energy;

	private static readonly nint NativeFieldInfoPtr_CommonIdle;

	private static readonly nint NativeFieldInfoPtr_CommonSpeak;

	private static readonly nint NativeFieldInfoPtr_CommonThink;

	private static readonly nint NativeFieldInfoPtr_CommonWalk;

	private static readonly nint NativeFieldInfoPtr_CommonWalkRewind;

	private static readonly nint NativeFieldInfoPtr_CommonDefense;

	private static readonly nint NativeFieldInfoPtr_CommonRun;

	private static readonly nint NativeFieldInfoPtr_FistFall;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerPlayCardIdle;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerPlayCard;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerPlayCardSelf;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerPlayCardEffectSkillId;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerSummon;

	private static readonly nint NativeFieldInfoPtr_HeroUnderAttackInSuffix;

	private static readonly nint NativeFieldInfoPtr_HeroUnderAttackLoopSuffix;

	private static readonly nint NativeFieldInfoPtr_HeroUnderAttackOutSuffix;

	/// <summary>
	/// The part after NativeFieldInfoPtr_ keeps the exact case and spelling of the name it follows.
	/// That is why ratio stays lower case while neighbours such as VERSION are upper case. A text
	/// search for a given handle has to match that case exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ratio;

	private static readonly nint NativeFieldInfoPtr_VERSION;

	private static readonly nint NativeFieldInfoPtr_Max_Events_Count;

	private static readonly nint NativeFieldInfoPtr_Tornado_Npc_Id;

	private static readonly nint NativeFieldInfoPtr_DetonateName;

	private static readonly nint NativeFieldInfoPtr_DetonateTime;

	private static readonly nint NativeFieldInfoPtr_CharacterNameLimit;

	private static readonly nint NativeFieldInfoPtr_SupportedLanguages;

	private static readonly nint NativeFieldInfoPtr_DefaultLanguage;

	private static readonly nint NativeFieldInfoPtr_Team_Formation;

	private static readonly nint NativeFieldInfoPtr_Team_Surrounded_Formation;

	private static readonly nint NativeFieldInfoPtr_IsFirstLaunch;

	private static readonly nint NativeFieldInfoPtr_FirstBattle_Id;

	private static readonly nint NativeFieldInfoPtr_FirstBattle_Formation;

	private static readonly nint NativeFieldInfoPtr_FirstBattle_FirstSaveFlag;

	private static readonly nint NativeFieldInfoPtr_FirstBattle_SecondSaveFlag;

	private static readonly nint NativeFieldInfoPtr_FirstBattle_SaveInfoMainId;

	private static readonly nint NativeFieldInfoPtr_FirstBattle_SaveInfoSubId;

	private static readonly nint NativeFieldInfoPtr_FirstBattle_SaveInfoImage;

	/// <summary>
	/// Being readonly, these handles may be assigned only in a static field initializer or in the
	/// static constructor of Definitions. Assigning one anywhere else, or passing it by ref to
	/// change it, fails to compile, so after type initialization each value stays fixed for the
	/// life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Timeline_Auto_Fail_Id;

	private static readonly nint NativeFieldInfoPtr_Timeline_Magui_Catched_Id;

	private static readonly nint NativeFieldInfoPtr_Timeline_TuobaXia_Catched_Id;

	private static readonly nint NativeFieldInfoPtr_Timeline_Recruit_TuobaXia_Id;

	private static readonly nint NativeFieldInfoPtr_Timeline_Recruit_MaGui_Id;

	private static readonly nint NativeFieldInfoPtr_Timeline_First_OneOff_Event_Id;

	private static readonly nint NativeFieldInfoPtr_Timeline_First_PrePlay_OneOff_Event_Id;

	private static readonly nint NativeFieldInfoPtr_Timeline_DemoEnd_Progress;

	private static readonly nint NativeFieldInfoPtr_Timeline_Blacksmith_Upgraded;

	private static readonly nint NativeFieldInfoPtr_SecondBattle_Formation;

	private static readonly nint NativeFieldInfoPtr_SecondBattle_Timeline;

	private static readonly nint NativeFieldInfoPtr_Maintown_SaveInfoMainId;

	private static readonly nint NativeFieldInfoPtr_Maintown_SaveInfoSubId;

	private static readonly nint NativeFieldInfoPtr_Maintown_SaveInfoImage;

	private static readonly nint NativeFieldInfoPtr_Force_Talk_Role_Count;

	private static readonly nint NativeFieldInfoPtr_Fortune_Position;

	private static readonly nint NativeFieldInfoPtr_NPC_MaGui_RecruitId;

	private static readonly nint NativeFieldInfoPtr_NPC_MaGui;

	private static readonly nint NativeFieldInfoPtr_NPC_MaGui_Weapon;

	private static readonly nint NativeFieldInfoPtr_NPC_TuobaXia_RecruitId;

	private static readonly nint NativeFieldInfoPtr_NPC_TuobaXia;

	private static readonly nint NativeFieldInfoPtr_NPC_TuobaXia_Weapon;

	private static readonly nint NativeFieldInfoPtr_NPC_Starting3_RecruitId;

	private static readonly nint NativeFieldInfoPtr_NPC_Starting3;

	private static readonly nint NativeFieldInfoPtr_NPC_Starting4_RecruitId;

	private static readonly nint NativeFieldInfoPtr_NPC_Starting4;

	private static readonly nint NativeFieldInfoPtr_NPC_Hero;

	private static readonly nint NativeFieldInfoPtr_NPC_Recruit;

	private static readonly nint NativeFieldInfoPtr_Base_Speed;

	private static readonly nint NativeFieldInfoPtr_Unclickable_Role_Alpha;

	private static readonly nint NativeFieldInfoPtr_Max_Statue_Count;

	private static readonly nint NativeFieldInfoPtr_RecruitGameRule;

	private static readonly nint NativeFieldInfoPtr_SeenMazhuBlessing;

	private static readonly nint NativeFieldInfoPtr_Max_BaguaStored_Energy;

	private static readonly nint NativeFieldInfoPtr_Max_Bagua_Energy;

	private static readonly nint NativeFieldInfoPtr_Max_Bagua_Bomb;

	private static readonly nint NativeFieldInfoPtr_CopperId;

	private static readonly nint NativeFieldInfoPtr_AuraId;

	private static readonly nint NativeFieldInfoPtr_VowId;

	private static readonly nint NativeFieldInfoPtr_DotDamage_Multiplier;

	private static readonly nint NativeFieldInfoPtr_Critical_Damage;

	private static readonly nint NativeFieldInfoPtr_AnimationTimeOut;

	private static readonly nint NativeFieldInfoPtr_START_APPRO;

	private static readonly nint NativeFieldInfoPtr_HAND_COUNT;

	private static readonly nint NativeFieldInfoPtr_Max_Battle_Team_Roles;

	private static readonly nint NativeFieldInfoPtr_Min_Deletable_Role_Count;

	private static readonly nint NativeFieldInfoPtr_Next_Wave_Hint_Tick;

	private static readonly nint NativeFieldInfoPtr_Reward_Energy_Needed;

	private static readonly nint NativeFieldInfoPtr_BACK_FLIP_TIME;

	private static readonly nint NativeFieldInfoPtr_BACK_FLIP_SQUAT_TIME;

	private static readonly nint NativeFieldInfoPtr_BACK_FLIP_AFTER_TIME;

	private static readonly nint NativeFieldInfoPtr_BACKFLIP_HEIGHT;

	private static readonly nint NativeFieldInfoPtr_Backflip_EffectId;

	private static readonly nint NativeFieldInfoPtr_ApproDecreaseEffectId;

	private static readonly nint NativeFieldInfoPtr_Tornado_Effect_Id;

	private static readonly nint NativeFieldInfoPtr_Dash_Move;

	private static readonly nint NativeFieldInfoPtr_Dash_Stop;

	private static readonly nint NativeFieldInfoPtr_Charge_One_Tile_Time;

	private static readonly nint NativeFieldInfoPtr_Charge_One_Tile_Tick;

	private static readonly nint NativeFieldInfoPtr_Charge_Prepare_Tick;

	private static readonly nint NativeFieldInfoPtr_CHARGE_EFFECT_ID;

	private static readonly nint NativeFieldInfoPtr_COMA_BUFF_ID;

	private static readonly nint NativeFieldInfoPtr_ResetIntention_Next_Action_Tick;

	private static readonly nint NativeFieldInfoPtr_FrontDoT_Range;

	private static readonly nint NativeFieldInfoPtr_FrontDoT_ID;

	private static readonly nint NativeFieldInfoPtr_MachineGun_Atk_Run;

	private static readonly nint NativeFieldInfoPtr_Movement_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Skill_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Kan_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Xun_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Qian_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Li_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Dui_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Kun_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Zhen_Card_Id;

	private static readonly nint NativeFieldInfoPtr_Gen_Card_Id;

	private static readonly nint NativeFieldInfoPtr_TaishangLaojun_DivineAbility_Id;

	private static readonly nint NativeFieldInfoPtr_SCREEN_WIDTH;

	private static readonly nint NativeFieldInfoPtr_SCREEN_HEIGHT;

	private static readonly nint NativeFieldInfoPtr_RoleSpineCaptureRect;

	private static readonly nint NativeFieldInfoPtr_IsFullscreen;

	private static readonly nint NativeFieldInfoPtr_Current_Dungeon_Version;

	private static readonly nint NativeFieldInfoPtr_First_Dungeon_Id;

	private static readonly nint NativeFieldInfoPtr_Min_Room_Exit;

	private static readonly nint NativeFieldInfoPtr_Max_Room_Exit;

	private static readonly nint NativeFieldInfoPtr_Pickup_Level_Start;

	private static readonly nint NativeFieldInfoPtr_Stele_Recover_Hp_Ratio;

	private static readonly nint NativeFieldInfoPtr_Camera_Entrance_Position;

	private static readonly nint NativeFieldInfoPtr_Camera_Battle_Start_Position;

	private static readonly nint NativeFieldInfoPtr_Camera_Battle_Surrounded_Start_Position;

	private static readonly nint NativeFieldInfoPtr_First_Lost_Dungeon_Id;

	private static readonly nint NativeFieldInfoPtr_Dungeon_White_Color;

	private static readonly nint NativeFieldInfoPtr_Dungeon_Green_Color;

	private static readonly nint NativeFieldInfoPtr_Dungeon_Red_Color;

	private static readonly nint NativeFieldInfoPtr_First_Boss_Dungeon_Id;

	private static readonly nint NativeFieldInfoPtr_Max_Dungeon_Count;

	/// <summary>
	/// The name is used exactly as written, Min_Doungeon_Count, next to Max_Dungeon_Count. Anything
	/// that refers to this handle by name must spell it the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Min_Doungeon_Count;

	private static readonly nint NativeFieldInfoPtr_MIDDLE_TILE_X;

	private static readonly nint NativeFieldInfoPtr_LOCK_SPRITE;

	private static readonly nint NativeFieldInfoPtr_UIBTN_OPEN;

	private static readonly nint NativeFieldInfoPtr_UIBTN_CLOSE;

	private static readonly nint NativeFieldInfoPtr_LANGUAGE_KEY;

	private static readonly nint NativeFieldInfoPtr_DISPLAY_MODE_KEY;

	private static readonly nint NativeFieldInfoPtr_WINDOW_WIDTH_KEY;

	private static readonly nint NativeFieldInfoPtr_WINDOW_HEIGHT_KEY;

	private static readonly nint NativeFieldInfoPtr_AUTO_DIALOG_KEY;

	private static readonly nint NativeFieldInfoPtr_Tick_Time;

	private static readonly nint NativeFieldInfoPtr_Delay_Show_Damage_MilliSeconds;

	/// <summary>
	/// These three names keep a leading underscore after the prefix, which gives a double
	/// underscore such as NativeFieldInfoPtr__aiChangeTargetTick. The method run below has
	/// get_AI_Change_Target_Tick, get_AI_Movement_Skill_Tick and get_Movement_Tick with similar
	/// words. Each of those getters has its own separate handle, distinct from these field handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__aiChangeTargetTick;

	private static readonly nint NativeFieldInfoPtr__aiMovementSkillTick;

	private static readonly nint NativeFieldInfoPtr__movementTick;

	private static readonly nint NativeFieldInfoPtr_Backflip_Tick;

	private static readonly nint NativeFieldInfoPtr_DEFAULT_ATTACK_TICK;

	private static readonly nint NativeFieldInfoPtr_PROJECTILE_FLY_TICK;

	private static readonly nint NativeFieldInfoPtr_PROJECTILE_ANIMATION_FLY_TIME;

	private static readonly nint NativeFieldInfoPtr_DEAD_REMOVE_TICK;

	private static readonly nint NativeFieldInfoPtr_Spawn_Delay_Tick;

	private static readonly nint NativeFieldInfoPtr_Defense_Duration;

	private static readonly nint NativeFieldInfoPtr_Defense_Value;

	private static readonly nint NativeFieldInfoPtr_FinalDmgReduction_Min;

	private static readonly nint NativeFieldInfoPtr_FinalDmgReduction_Max;

	private static readonly nint NativeFieldInfoPtr_FinalDmgIncrease_Min;

	private static readonly nint NativeFieldInfoPtr_FinalDmgIncrease_Max;

	private static readonly nint NativeFieldInfoPtr_Shield_EffectId;

	private static readonly nint NativeFieldInfoPtr_FortuneTeller_Position;

	private static readonly nint NativeFieldInfoPtr_FortuneTeller_Surrounded_Position;

	private static readonly nint NativeFieldInfoPtr_FortuneTeller_NpcId;

	private static readonly nint NativeFieldInfoPtr_FortuneTeller_WeaponId;

	private static readonly nint NativeFieldInfoPtr_CameraFollowFortuneTeller;

	private static readonly nint NativeFieldInfoPtr_Alien_NpcId;

	private static readonly nint NativeFieldInfoPtr_AlienPA_NpcId;

	private static readonly nint NativeFieldInfoPtr_AlienBC_NpcId;

	private static readonly nint NativeFieldInfoPtr_AlienMedic_NpcId;

	private static readonly nint NativeFieldInfoPtr_AlienShield_NpcId;

	private static readonly nint NativeFieldInfoPtr_Parasitic_NpcId;

	private static readonly nint NativeFieldInfoPtr_ParasiticVillager_NpcId;

	private static readonly nint NativeFieldInfoPtr_Mercury_NpcId;

	private static readonly nint NativeFieldInfoPtr_General_Sun;

	private static readonly nint NativeFieldInfoPtr_General_Wu;

	private static readonly nint NativeFieldInfoPtr_Alien_BladeFire_Anim;

	private static readonly nint NativeFieldInfoPtr_Alien_JetFiree_Anim;

	private static readonly nint NativeFieldInfoPtr_LONG_ATTACK_RANGE;

	private static readonly nint NativeFieldInfoPtr_LOW_HP_RATIO;

	private static readonly nint NativeFieldInfoPtr_GUERRILLA_LONG_RANGED_ROLE_JUMP_BACK_RATIO;

	private static readonly nint NativeFieldInfoPtr_DOMINANT_CHANGE_TARGET_HP_RATIO;

	private static readonly nint NativeFieldInfoPtr_LONG_RANGED_ROLE_JUMP_BACK_RATIO;

	private static readonly nint NativeFieldInfoPtr_DAMAGE_VALUE_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_DAMAGE_VALUE_BACKSTAB_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_DAMAGE_VALUE_SPECIAL_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_DAMAGE_VALUE_SPECIAL_BACKSTAB_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_EFFECT_ANIMATOR_TRIGGER;

	private static readonly nint NativeFieldInfoPtr_IXDETIX_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_EFFECT_HIT_SUFFIX;

	private static readonly nint NativeFieldInfoPtr_EFFECT_PRECAST_SUFFIX;

	private static readonly nint NativeFieldInfoPtr_DIALOGUE_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_POSITIVE_BUFF_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_NEGATIVE_BUFF_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_SHIELD_BUFF_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_EFFECT_NAME;

	/// <summary>
	/// The mixed case in EffECT is part of the name as written. It differs from the all-caps
	/// SHIELD_BUFF_EFFECT_NAME and MAZHU_SHIELD_BUFF_EFFECT_NAME beside it, so the three cannot be
	/// matched by a case-insensitive pattern without also accounting for this spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_EffECT_NAME;

	private static readonly nint NativeFieldInfoPtr_SHIELD_BUFF_HIT_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_HIT_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_HIT_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_CONFLICT_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_SHIELD_BUFF_END_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_MAZHU_SHIELD_BUFF_END_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_ALIEN_SHIELD_BUFF_END_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_GREEN_CIRCLE_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_Red_CIRCLE_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_EFFECT_LANDING;

	private static readonly nint NativeFieldInfoPtr_CALLGOD_SUMMON;

	private static readonly nint NativeFieldInfoPtr_CALLGOD_CARD_IMAGE;

	private static readonly nint NativeFieldInfoPtr_HEAL_EFFECT_NAME;

	private static readonly nint NativeFieldInfoPtr_EFFECT_NEXT_WAVE_HINT;

	private static readonly nint NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT;

	private static readonly nint NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_DIRT_WARNING;

	private static readonly nint NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER;

	private static readonly nint NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_WATER_WARNING;

	private static readonly nint NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD;

	private static readonly nint NativeFieldInfoPtr_EFFECT_SPAWN_WAVE_ROLE_BLOOD_WARNING;

	private static readonly nint NativeFieldInfoPtr_EEFECT_FALL_ITEMS;

	private static readonly nint NativeFieldInfoPtr_EEFECT_BATTLE_AIM;

	private static readonly nint NativeFieldInfoPtr_EFFECT_GOD_SS;

	private static readonly nint NativeFieldInfoPtr_EFFECT_GOD_SS_END;

	private static readonly nint NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM;

	private static readonly nint NativeFieldInfoPtr_EFFECT_GOD_DZW_TRANSFORM_END;

	private static readonly nint NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA;

	private static readonly nint NativeFieldInfoPtr_EFFECT_GOD_DZW_AREA_END;

	private static readonly nint NativeFieldInfoPtr_EFFECT_STUN;

	private static readonly nint NativeFieldInfoPtr_EFFECT_SKILL_BLOCKED;

	private static readonly nint NativeFieldInfoPtr_Buff_Effect_Animation_Record_Id;

	private static readonly nint NativeFieldInfoPtr_ATTACK_SUPPORT_HP_RATIO;

	private static readonly nint NativeFieldInfoPtr_DEFENSE_SUPPORT_HP_RATIO;

	private static readonly nint NativeFieldInfoPtr_NOT_JOIN_SUPPORT_HP_RATIO;

	private static readonly nint NativeFieldInfoPtr_SIGNAL_RANGE;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerActor;

	private static readonly nint NativeFieldInfoPtr_MercuryActor;

	private static readonly nint NativeFieldInfoPtr_AlienMedicActor;

	private static readonly nint NativeFieldInfoPtr_AlienShieldActor;

	private static readonly nint NativeFieldInfoPtr_ParasiticVillagerActor;

	private static readonly nint NativeFieldInfoPtr_ParasiticActor;

	private static readonly nint NativeFieldInfoPtr_Alien_Normal_Actor;

	private static readonly nint NativeFieldInfoPtr_Alien_BC_Actor;

	private static readonly nint NativeFieldInfoPtr_Alien_PA_Actor;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerFirstSentenceId;

	private static readonly nint NativeFieldInfoPtr_TargetFirstSentenceId;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerQuestionStartId;

	private static readonly nint NativeFieldInfoPtr_FortuneTellerQuestionEndId;

	private static readonly nint NativeFieldInfoPtr_TargetAnswerPositiveStartId;

	private static readonly nint NativeFieldInfoPtr_TargetAnswerPositiveEndId;

	private static readonly nint NativeFieldInfoPtr_TargetAnswerNegativeStartId;

	private static readonly nint NativeFieldInfoPtr_TargetAnswerNegativeEndId;

	private static readonly nint NativeFieldInfoPtr_DialogueAnswerTime;

	private static readonly nint NativeFieldInfoPtr_DefaultDialogIdForSpeed;

	private static readonly nint NativeFieldInfoPtr_BiographyBackgroundStart;

	private static readonly nint NativeFieldInfoPtr_BiographyBackgroundEnd;

	private static readonly nint NativeFieldInfoPtr_BiographySentenceId_1;

	private static readonly nint NativeFieldInfoPtr_BiographySentenceId_2;

	private static readonly nint NativeFieldInfoPtr_BiographySentenceId_3;

	private static readonly nint NativeFieldInfoPtr_INVENTORY_LEARN_SKILL_1;

	private static readonly nint NativeFieldInfoPtr_INVENTORY_LEARN_SKILL_2;

	private static readonly nint NativeFieldInfoPtr_AttributeCheck_TextId;

	private static readonly nint NativeFieldInfoPtr_StyleCheck_TextId;

	private static readonly nint NativeFieldInfoPtr_Recover_TextId;

	private static readonly nint NativeFieldInfoPtr_Revive_TextId;

	private static readonly nint NativeFieldInfoPtr_GameActionResult_Success;

	private static readonly nint NativeFieldInfoPtr_GameActionResult_Fail;

	private static readonly nint NativeFieldInfoPtr_SteleRecoverButton;

	private static readonly nint NativeFieldInfoPtr_SteleReviveButton;

	private static readonly nint NativeFieldInfoPtr_AspectRatioWidth;

	private static readonly nint NativeFieldInfoPtr_AspectRatioHeight;

	private static readonly nint NativeFieldInfoPtr_MinWidthPixel;

	private static readonly nint NativeFieldInfoPtr_MinHeightPixel;

	private static readonly nint NativeFieldInfoPtr_MaxAudioSpeed;

	private static readonly nint NativeFieldInfoPtr_MinAudioSpeed;

	private static readonly nint NativeFieldInfoPtr_BiographyStrengthIds;

	private static readonly nint NativeFieldInfoPtr_BiographyWeaknessIds;

	private static readonly nint NativeFieldInfoPtr_DivineAbilityNameTable;

	/// <summary>
	/// From here on the prefix changes to NativeMethodInfoPtr_, and every name in this run ends in
	/// _0. For a getter, the name gives the member name, then Public, then get, then the return
	/// type. For example, get_Max_Teammates_Count_Public_get_Int32_0 has an Int32 return type, and
	/// get_Fortune_Walk_X_Speed_Public_get_Single_0 has Single.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Max_Teammates_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Fortune_Walk_X_Speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Fortune_Walk_Y_Speed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Per_Trigram_Cost_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Max_Play_Energy_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Time_To_Move_One_Tile_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Backflip_Animation_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BACKFLIP_RANGE_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Charge_Animation_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Charge_Range_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AI_Change_Target_Tick_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AI_Movement_Skill_Tick_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Movement_Tick_Public_get_Int32_0;

	/// <summary>
	/// Every Text_ getter in this run has String as the return type in its name. Each therefore
	/// differs from the others only in the member-name part, such as Text_Period_Early versus
	/// Text_Period_Late.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_DateExpression_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Dynasty_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Year_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Month_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Period_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Period_Early_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Period_Mid_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Period_Late_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Wave_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Hero_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_HeroInfo_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_HeroDesc_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_NotUseTime_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_NowPeriod_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Permanent_Public_get_String_0;

	/// <summary>
	/// In names that take a parameter, the parameter type follows the return type.
	/// FortuneTellerBackpackName_Public_String_GenderType_0 pairs a String result with one
	/// GenderType argument. The same layout holds below for RoleValueType, RoomType, Int32, Role
	/// and SectType.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FortuneTellerBackpackName_Public_String_GenderType_0;

	/// <summary>
	/// The return type here is a nested tuple: ValueTuple_8 holds seven String slots plus a final
	/// ValueTuple_3 of three more Strings. This is how a C# tuple of ten strings is stored, because
	/// ValueTuple with eight type parameters puts element eight onward into its last (TRest) slot,
	/// so 7 + 3 = 10. Adding or removing one element changes that shape and so the name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRoleAttributes_Public_ValueTuple_8_String_String_String_String_String_String_String_ValueTuple_3_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRoleAttribute_Public_String_RoleValueType_0;

	private static readonly nint NativeMethodInfoPtr_RoomName_Public_String_RoomType_0;

	private static readonly nint NativeMethodInfoPtr_RoleValueTypeName_Public_String_RoleValueType_0;

	/// <summary>
	/// GetText and GetTextWithoutReplacement have the same Int32-to-String shape in their names.
	/// Only the member-name part tells the two handles apart, so that part cannot be dropped
	/// without the two names colliding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetText_Public_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetTextWithoutReplacement_Public_String_Int32_0;

	/// <summary>
	/// GetRoleTitle takes a Role, while the two Sect methods after it both map a SectType to a
	/// String. GetSectName and GetSectImgName, like the GetText pair, differ only in their member
	/// names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRoleTitle_Public_String_Role_0;

	private static readonly nint NativeMethodInfoPtr_GetSectName_Public_String_SectType_0;

	private static readonly nint NativeMethodInfoPtr_GetSectImgName_Public_String_SectType_0;

	/// <summary>
	/// The constructor's member name appears as _ctor, which gives the double underscore after the
	/// prefix. Public_Void_0 lists no parameter type after Void, unlike the parameterised names
	/// above, in keeping with a constructor that takes no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

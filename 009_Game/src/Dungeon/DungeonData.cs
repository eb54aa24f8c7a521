/*
 * Exposes a native IL2CPP object of class Game.Dungeon.DungeonData to managed code through
 * Il2CppInterop, covering its rooms, party roles, deck, rewards, item lists, counters and names.
 * The static constructor resolves the class once, then every field handle by name and every method
 * handle by token, and every other member depends on those handles. Property and method wrappers
 * put their arguments in a stack array and run the native code with il2cpp_runtime_invoke. They
 * rethrow any native exception and convert the result: a zero pointer becomes null, objects become
 * pooled wrappers, value types are unboxed and strings are copied. A second set of accessors reads
 * and writes the native fields directly by offset, without running native getter or setter logic,
 * and uses a GC write barrier when it stores a reference. The nested __c class exposes a shared
 * instance and a cached predicate over rooms, and RoomStatus names the integer codes of the status
 * field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;
using Game.Card;
using Game.Item;
using Game.Battle;
using Game.Tool;

namespace Game.Dungeon
{
	public partial class DungeonData : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first instance is built or any static member is used, so every
		/// handle below is ready before any wrapper member needs it. The class pointer must be
		/// resolved first because every later field and method lookup starts from it; reordering
		/// these statements would hand a zero class to the lookups.
		/// </summary>
		static DungeonData()
		{
			// Finds the native class by assembly file, namespace and class name and stores it in
			// the shared per-type pointer store. il2cpp_object_new in DungeonData() and the nested
			// __c lookup both read it from there later.
			Il2CppClassPointerStore<DungeonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Dungeon", "DungeonData");
			// Runs the native class's static initialization now, so native static state is set up
			// before any field is read or any method is invoked through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonData>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The handle is not an
			// address: each accessor passes it to il2cpp_field_get_offset on every access to find
			// where the field sits inside a given object. DungeonVersion is a plain field and has
			// no getter or setter handle of its own.
			DungeonData.NativeFieldInfoPtr_DungeonVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "DungeonVersion");
			// Auto-property storage is looked up under its angle-bracketed native name. If this
			// string stops matching the native field name exactly, both _Rooms_k__BackingField
			// accessors lose their field.
			DungeonData.NativeFieldInfoPtr__Rooms_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<Rooms>k__BackingField");
			DungeonData.NativeFieldInfoPtr__PlayerRoles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<PlayerRoles>k__BackingField");
			DungeonData.NativeFieldInfoPtr__Deck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<Deck>k__BackingField");
			DungeonData.NativeFieldInfoPtr__DivineAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<DivineAbility>k__BackingField");
			DungeonData.NativeFieldInfoPtr__DivineEnergy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<DivineEnergy>k__BackingField");
			DungeonData.NativeFieldInfoPtr__DungeonLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<DungeonLength>k__BackingField");
			DungeonData.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<Status>k__BackingField");
			DungeonData.NativeFieldInfoPtr__PocketItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<PocketItems>k__BackingField");
			DungeonData.NativeFieldInfoPtr__DungeonId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<DungeonId>k__BackingField");
			DungeonData.NativeFieldInfoPtr__WaveId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<WaveId>k__BackingField");
			DungeonData.NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<Difficulty>k__BackingField");
			DungeonData.NativeFieldInfoPtr__Sect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<Sect>k__BackingField");
			DungeonData.NativeFieldInfoPtr__SectExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<SectExperience>k__BackingField");
			DungeonData.NativeFieldInfoPtr__HeroExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<HeroExperience>k__BackingField");
			DungeonData.NativeFieldInfoPtr__MapIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<MapIds>k__BackingField");
			DungeonData.NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<Rewards>k__BackingField");
			DungeonData.NativeFieldInfoPtr__RoomsForChoose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<RoomsForChoose>k__BackingField");
			DungeonData.NativeFieldInfoPtr__PotionStorer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<PotionStorer>k__BackingField");
			DungeonData.NativeFieldInfoPtr__DestinyRankLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<DestinyRankLevel>k__BackingField");
			DungeonData.NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<FortuneTellerSkinData>k__BackingField");
			DungeonData.NativeFieldInfoPtr__RecordRoleIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<RecordRoleIds>k__BackingField");
			DungeonData.NativeFieldInfoPtr__Backpack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<Backpack>k__BackingField");
			DungeonData.NativeFieldInfoPtr__PlayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<PlayerName>k__BackingField");
			DungeonData.NativeFieldInfoPtr__SubName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<SubName>k__BackingField");
			DungeonData.NativeFieldInfoPtr__ResultData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<ResultData>k__BackingField");
			// RelicIds, UnlockedGods and the four CopyForBattle entries are plain native fields,
			// so their names have no backing-field form.
			DungeonData.NativeFieldInfoPtr_RelicIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "RelicIds");
			DungeonData.NativeFieldInfoPtr__GraveRole_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<GraveRole>k__BackingField");
			DungeonData.NativeFieldInfoPtr__RewardEnergy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<RewardEnergy>k__BackingField");
			DungeonData.NativeFieldInfoPtr_UnlockedGods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "UnlockedGods");
			// The four CopyForBattle fields are reached only through the direct field accessors
			// further down. No property getter or setter handle is looked up for them.
			DungeonData.NativeFieldInfoPtr_DeckCopyForBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "DeckCopyForBattle");
			DungeonData.NativeFieldInfoPtr_DivineAbilityCopyForBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "DivineAbilityCopyForBattle");
			DungeonData.NativeFieldInfoPtr_RelicIdsCopyForBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "RelicIdsCopyForBattle");
			DungeonData.NativeFieldInfoPtr_CurrencyTableCopyForBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "CurrencyTableCopyForBattle");
			// Method handles are looked up by numeric metadata token instead of by name, which
			// keeps overloads apart. Each property's getter and setter take consecutive tokens
			// here. The long handle names record visibility, return type and parameter types,
			// which is how one handle is matched to one wrapper.
			DungeonData.NativeMethodInfoPtr_get_Rooms_Public_get_List_1_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665550);
			DungeonData.NativeMethodInfoPtr_set_Rooms_Public_set_Void_List_1_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665551);
			DungeonData.NativeMethodInfoPtr_get_PlayerRoles_Public_get_List_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665552);
			DungeonData.NativeMethodInfoPtr_set_PlayerRoles_Public_set_Void_List_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665553);
			DungeonData.NativeMethodInfoPtr_get_Deck_Public_get_List_1_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665554);
			DungeonData.NativeMethodInfoPtr_set_Deck_Public_set_Void_List_1_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665555);
			DungeonData.NativeMethodInfoPtr_get_DivineAbility_Public_get_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665556);
			DungeonData.NativeMethodInfoPtr_set_DivineAbility_Public_set_Void_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665557);
			DungeonData.NativeMethodInfoPtr_get_DivineEnergy_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665558);
			DungeonData.NativeMethodInfoPtr_set_DivineEnergy_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665559);
			DungeonData.NativeMethodInfoPtr_get_DungeonLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665560);
			DungeonData.NativeMethodInfoPtr_set_DungeonLength_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665561);
			DungeonData.NativeMethodInfoPtr_get_Status_Public_get_RoomStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665562);
			DungeonData.NativeMethodInfoPtr_set_Status_Public_set_Void_RoomStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665563);
			DungeonData.NativeMethodInfoPtr_get_PocketItems_Public_get_List_1_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665564);
			DungeonData.NativeMethodInfoPtr_set_PocketItems_Public_set_Void_List_1_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665565);
			DungeonData.NativeMethodInfoPtr_get_DungeonId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665566);
			DungeonData.NativeMethodInfoPtr_set_DungeonId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665567);
			DungeonData.NativeMethodInfoPtr_get_WaveId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665568);
			DungeonData.NativeMethodInfoPtr_set_WaveId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665569);
			DungeonData.NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665570);
			DungeonData.NativeMethodInfoPtr_set_Difficulty_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665571);
			DungeonData.NativeMethodInfoPtr_get_Sect_Public_get_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665572);
			DungeonData.NativeMethodInfoPtr_set_Sect_Public_set_Void_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665573);
			DungeonData.NativeMethodInfoPtr_get_SectExperience_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665574);
			DungeonData.NativeMethodInfoPtr_set_SectExperience_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665575);
			DungeonData.NativeMethodInfoPtr_get_HeroExperience_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665576);
			DungeonData.NativeMethodInfoPtr_set_HeroExperience_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665577);
			DungeonData.NativeMethodInfoPtr_get_MapIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665578);
			DungeonData.NativeMethodInfoPtr_set_MapIds_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665579);
			DungeonData.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665580);
			DungeonData.NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665581);
			DungeonData.NativeMethodInfoPtr_get_RoomsForChoose_Public_get_List_1_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665582);
			DungeonData.NativeMethodInfoPtr_set_RoomsForChoose_Public_set_Void_List_1_SingleDungeonRoomItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665583);
			DungeonData.NativeMethodInfoPtr_get_PotionStorer_Public_get_PotionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665584);
			DungeonData.NativeMethodInfoPtr_set_PotionStorer_Public_set_Void_PotionStorer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665585);
			// The Virtual_Final_New part of these handle names marks native members that are
			// virtual but sealed. The wrapper properties and methods built on them are declared
			// virtual in this class as well.
			DungeonData.NativeMethodInfoPtr_get_DestinyRankLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665586);
			DungeonData.NativeMethodInfoPtr_set_DestinyRankLevel_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665587);
			DungeonData.NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Virtual_Final_New_get_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665588);
			DungeonData.NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Virtual_Final_New_set_Void_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665589);
			DungeonData.NativeMethodInfoPtr_get_RecordRoleIds_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665590);
			DungeonData.NativeMethodInfoPtr_set_RecordRoleIds_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665591);
			DungeonData.NativeMethodInfoPtr_get_Backpack_Public_get_Backpack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665592);
			DungeonData.NativeMethodInfoPtr_set_Backpack_Public_set_Void_Backpack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665593);
			DungeonData.NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665594);
			DungeonData.NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665595);
			DungeonData.NativeMethodInfoPtr_get_SubName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665596);
			DungeonData.NativeMethodInfoPtr_set_SubName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665597);
			DungeonData.NativeMethodInfoPtr_get_ResultData_Public_get_DungeonResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665598);
			DungeonData.NativeMethodInfoPtr_set_ResultData_Public_set_Void_DungeonResultData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665599);
			DungeonData.NativeMethodInfoPtr_get_GraveRole_Public_get_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665600);
			DungeonData.NativeMethodInfoPtr_set_GraveRole_Public_set_Void_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665601);
			DungeonData.NativeMethodInfoPtr_get_RewardEnergy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665602);
			DungeonData.NativeMethodInfoPtr_set_RewardEnergy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665603);
			DungeonData.NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleRole_List_1_CardData_Int32_RoleSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665604);
			// Handle of the native parameterless constructor, which DungeonData() runs right after
			// the native object is allocated.
			DungeonData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665605);
			DungeonData.NativeMethodInfoPtr_AddRoom_Public_Void_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665606);
			DungeonData.NativeMethodInfoPtr_CurrentRoomData_Public_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665607);
			DungeonData.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665608);
			DungeonData.NativeMethodInfoPtr_IsDungeonEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665609);
			DungeonData.NativeMethodInfoPtr_IsDungeonComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665610);
			DungeonData.NativeMethodInfoPtr_IsDungeonLose_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665611);
			DungeonData.NativeMethodInfoPtr_IsEndRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665612);
			DungeonData.NativeMethodInfoPtr_CurrentRoomCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665613);
			DungeonData.NativeMethodInfoPtr_DungeonLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665614);
			DungeonData.NativeMethodInfoPtr_ShouldChooseNextRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665615);
			// Create is static, so this handle is later invoked with a zero instance pointer
			// instead of an object.
			DungeonData.NativeMethodInfoPtr_Create_Public_Static_DungeonData_IPlayerData_SingleDungeonMapData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665616);
			// Private here describes the native method. The public wrapper Game_IPlayerData_Deck
			// still reaches it, because the call goes through this handle and not through normal
			// member access.
			DungeonData.NativeMethodInfoPtr_Game_IPlayerData_Deck_Private_Virtual_Final_New_List_1_CardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665617);
			DungeonData.NativeMethodInfoPtr_Potions_Public_Virtual_Final_New_List_1_PotionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665618);
			DungeonData.NativeMethodInfoPtr_GetBattleRoles_Public_Virtual_Final_New_List_1_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665619);
			DungeonData.NativeMethodInfoPtr_CheckSameName_Public_Virtual_Final_New_Boolean_RoleNameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665620);
			DungeonData.NativeMethodInfoPtr_FinalDungeonRewards_Public_List_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665621);
			DungeonData.NativeMethodInfoPtr_GetRelicIds_Public_Virtual_Final_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665622);
			DungeonData.NativeMethodInfoPtr_Game_IPlayerData_GetGraveRole_Private_Virtual_Final_New_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665623);
			DungeonData.NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Virtual_Final_New_Void_ValueStorage_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665624);
			DungeonData.NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Virtual_Final_New_Void_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665625);
			// CopyDeckForBattle and RestoreDeck are resolved last. Neither takes arguments or
			// returns a value, so their wrappers only pass the instance pointer.
			DungeonData.NativeMethodInfoPtr_CopyDeckForBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665626);
			DungeonData.NativeMethodInfoPtr_RestoreDeck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, 100665627);
		}

		/// <summary>
		/// List of DungeonRoomData that is read and replaced through the native accessor methods.
		/// The _Rooms_k__BackingField accessor further down reads the native field of that name
		/// directly, without running those methods.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DungeonRoomData> Rooms
		{
			// The getter runs the native getter method, so any logic inside it runs too. It then
			// wraps whatever list object comes back.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Stops early if this wrapper has no native object behind it, before anything
				// reaches the runtime. The same call is repeated inside the invoke to supply the
				// instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A getter has no parameters, so no argument array is built.
				IntPtr* args = null;
				// il2cpp_runtime_invoke runs the native method on this instance. A native
				// exception is not thrown across the call; it is written to exception as a
				// pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_Rooms_Public_get_List_1_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns a non-zero exception pointer into a managed exception. A failing native
				// getter throws here, and the returned pointer is never read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppSystem.Collections.Generic.List<DungeonRoomData> result;
				// A zero pointer means the native getter returned null. It maps to a managed null
				// instead of a wrapper around address zero, so callers must check for null before
				// iterating.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through the object pool as the list type this
					// property declares.
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonRoomData>>(pointer));
				}
				return result;
			}
			// The setter hands the new list to the native setter, which decides how to store it.
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One stack slot holds the single argument. Stack memory lasts only for this call,
				// which is enough because the invoke finishes before the setter returns.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument array is passed as void**, with each slot holding an object
				// pointer, as il2cpp_runtime_invoke expects for reference-type parameters. A null
				// value uses Il2CppObjectBaseToPtr, which turns null into a zero pointer instead
				// of throwing.
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_Rooms_Public_set_Void_List_1_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A native exception from the setter surfaces here, after the native code has run
				// and possibly changed part of the state.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// List of BattleRole reached through native accessor methods. GetBattleRoles is a separate
		/// native method with its own handle that also returns a List of BattleRole.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleRole> PlayerRoles
		{
			// Follows the same invoke, rethrow and null-to-null path as the Rooms getter, wrapped
			// as a list of BattleRole instead.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 145, RefRangeEnd = 146, XrefRangeStart = 145, XrefRangeEnd = 146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_PlayerRoles_Public_get_List_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppSystem.Collections.Generic.List<BattleRole> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRole>>(pointer));
				}
				return result;
			}
			// Only an Il2CppSystem list wrapper can be passed here, never a
			// System.Collections.Generic list, because the native setter receives the wrapper's
			// native pointer.
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 34747, RefRangeEnd = 34756, XrefRangeStart = 34747, XrefRangeEnd = 34756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Stack slot for the single list argument, filled on the next line.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_PlayerRoles_Public_set_Void_List_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Card list reached through native accessor methods. Game_IPlayerData_Deck and the
		/// DeckCopyForBattle field are two further routes to card lists, each through its own
		/// handle or field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardData> Deck
		{
			// Returns null when the native getter returns null, and otherwise a pooled wrapper
			// over the returned card list.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 35966, RefRangeEnd = 35969, XrefRangeStart = 35966, XrefRangeEnd = 35969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_Deck_Public_get_List_1_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppSystem.Collections.Generic.List<CardData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardData>>(pointer));
				}
				return result;
			}
			// Routes through the native setter. A direct write to _Deck_k__BackingField stores the
			// pointer without running that setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_Deck_Public_set_Void_List_1_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// A single CardData, not a list, reached through the native accessor methods.
		/// </summary>
		public unsafe CardData DivineAbility
		{
			// When the native getter returns null, this returns null instead of a wrapper.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 5974, RefRangeEnd = 5988, XrefRangeStart = 5974, XrefRangeEnd = 5988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_DivineAbility_Public_get_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				CardData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<CardData>(pointer));
				}
				return result;
			}
			// A null value reaches the native setter as a zero pointer.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 34804, RefRangeEnd = 34805, XrefRangeStart = 34804, XrefRangeEnd = 34805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_DivineAbility_Public_set_Void_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Float value read through the native getter. The wrapper exposes no setter; the stored
		/// value can be written through _DivineEnergy_k__BackingField.
		/// </summary>
		public unsafe float DivineEnergy
		{
			// Value-type getters skip the null check that reference getters need, because the
			// result is unboxed instead of wrapped.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// Even a float result comes back from il2cpp_runtime_invoke as a pointer to a
				// boxed object.
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_DivineEnergy_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields the address of the four raw bytes inside the box, and they are
				// read as a float. For example, a box holding 1.5f gives back 1.5.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Integer read through the native getter only. Writing the value means setting
		/// _DungeonLength_k__BackingField, which runs none of the native setter logic.
		/// </summary>
		public unsafe int DungeonLength
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_DungeonLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the four bytes of the unboxed Int32 result.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Current status as a RoomStatus code, read through the native getter. The wrapper has no
		/// setter; _Status_k__BackingField writes the field directly.
		/// </summary>
		public unsafe DungeonData.RoomStatus Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_Status_Public_get_RoomStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed value is reinterpreted as the nested enum. For example, a stored 4
				// reads back as ChooseRoom, and a value outside 0 to 5 comes back as an unnamed
				// enum value.
				return *(DungeonData.RoomStatus*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// List of SingleDungeonRoomItem. RoomsForChoose holds the same element type in a separate
		/// native field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> PocketItems
		{
			// Follows the same invoke, rethrow and null-to-null path as the other list getters.
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_PocketItems_Public_get_List_1_SingleDungeonRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem>>(pointer));
				}
				return result;
			}
			// Passes the list pointer, or zero for null, to the native setter.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53959, XrefRangeEnd = 53960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_PocketItems_Public_set_Void_List_1_SingleDungeonRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Integer id read through the native getter. It is returned by value, so changing the
		/// returned int changes nothing in the native object.
		/// </summary>
		public unsafe int DungeonId
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 53960, RefRangeEnd = 53964, XrefRangeStart = 53960, XrefRangeEnd = 53960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				// Runs the native getter and receives its int boxed, to be unboxed below.
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_DungeonId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Integer read through the native getter. Only a getter is exposed;
		/// _WaveId_k__BackingField writes the field directly.
		/// </summary>
		public unsafe int WaveId
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 53964, RefRangeEnd = 53974, XrefRangeStart = 53964, XrefRangeEnd = 53964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_WaveId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Integer read through the native getter. The wrapper adds no range check, so any int the
		/// native side stores is returned unchanged.
		/// </summary>
		public unsafe int Difficulty
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 53974, RefRangeEnd = 53979, XrefRangeStart = 53974, XrefRangeEnd = 53974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Enum value of type SectType read through the native getter.
		/// </summary>
		public unsafe SectType Sect
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 53984, RefRangeEnd = 53985, XrefRangeStart = 53984, XrefRangeEnd = 53984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_Sect_Public_get_SectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed bytes are read with the width of SectType itself, so the read
				// follows that enum's underlying type.
				return *(SectType*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Integer read through the native getter. The field can be written through
		/// _SectExperience_k__BackingField.
		/// </summary>
		public unsafe int SectExperience
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_SectExperience_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Integer read through the native getter. The field can be written through
		/// _HeroExperience_k__BackingField.
		/// </summary>
		public unsafe int HeroExperience
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_HeroExperience_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Native string array wrapped as Il2CppStringArray. Each element is converted to a managed
		/// string only when it is read, and an element may be null.
		/// </summary>
		public unsafe Il2CppStringArray MapIds
		{
			// Returns null when the native array reference is null, so test for null before
			// reading Length or indexing.
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 54016, RefRangeEnd = 54033, XrefRangeStart = 54016, XrefRangeEnd = 54016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_MapIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppStringArray result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(pointer));
				}
				return result;
			}
			// Hands the array's native pointer to the native setter. A managed string[] has to be
			// wrapped as an Il2CppStringArray before it can be passed.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54033, XrefRangeEnd = 54034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_MapIds_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// List of RewardData reached through native accessors. FinalDungeonRewards is a separate
		/// native method returning the same element type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RewardData> Rewards
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54035, XrefRangeStart = 54034, XrefRangeEnd = 54034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppSystem.Collections.Generic.List<RewardData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewardData>>(pointer));
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54035, XrefRangeEnd = 54036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// List of SingleDungeonRoomItem kept apart from PocketItems, with its own getter, setter
		/// and backing field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> RoomsForChoose
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_RoomsForChoose_Public_get_List_1_SingleDungeonRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem>>(pointer));
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54036, XrefRangeEnd = 54037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_RoomsForChoose_Public_set_Void_List_1_SingleDungeonRoomItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The property shares its name with its type PotionStorer. In a type position inside this
		/// class, such as the result variable below, the name still refers to the type.
		/// </summary>
		public unsafe PotionStorer PotionStorer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_PotionStorer_Public_get_PotionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				PotionStorer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-null pointer as PotionStorer. Potions() is a separate method
					// that returns a List of PotionItem.
					result = (Runtime.Il2CppObjectPool.Get<PotionStorer>(pointer));
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54037, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_PotionStorer_Public_set_Void_PotionStorer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Virtual integer read through the native getter only. The stored value can be written
		/// through _DestinyRankLevel_k__BackingField.
		/// </summary>
		public virtual unsafe int DestinyRankLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_DestinyRankLevel_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Object of the nested type RoleSkinData declared inside SpineSkinContorller, reached
		/// through native accessors.
		/// </summary>
		public virtual unsafe SpineSkinContorller.RoleSkinData FortuneTellerSkinData
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 54038, RefRangeEnd = 54045, XrefRangeStart = 54038, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Virtual_Final_New_get_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				SpineSkinContorller.RoleSkinData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-null pointer is wrapped as the nested RoleSkinData type.
					result = (Runtime.Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(pointer));
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54045, XrefRangeEnd = 54046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Virtual_Final_New_set_Void_RoleSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native Dictionary of int to int. Every lookup and update on the returned wrapper goes
		/// through interop to the native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> RecordRoleIds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_RecordRoleIds_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(pointer));
				}
				return result;
			}
			// The native setter receives the dictionary pointer, or zero when the value is null.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_RecordRoleIds_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Backpack object reached through native accessors. As with PotionStorer, the property
		/// name matches its type.
		/// </summary>
		public unsafe Backpack Backpack
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54046, RefRangeEnd = 54047, XrefRangeStart = 54046, XrefRangeEnd = 54046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_Backpack_Public_get_Backpack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				Backpack result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Backpack>(pointer));
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54047, XrefRangeEnd = 54048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_Backpack_Public_set_Void_Backpack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// String property. The getter converts the native string, and the setter builds a new
		/// native string from the managed one.
		/// </summary>
		public virtual unsafe string PlayerName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Il2CppStringToManaged copies the characters into a new managed string, so later
				// native changes do not show up in a string already returned.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54048, XrefRangeEnd = 54049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Second string property. It follows the same conversion in both directions as PlayerName.
		/// </summary>
		public virtual unsafe string SubName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_SubName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54049, XrefRangeEnd = 54050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_SubName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// DungeonResultData object reached through native accessors, wrapped when non-null.
		/// </summary>
		public unsafe DungeonResultData ResultData
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54050, RefRangeEnd = 54053, XrefRangeStart = 54050, XrefRangeEnd = 54050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_ResultData_Public_get_DungeonResultData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				DungeonResultData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<DungeonResultData>(pointer));
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54053, XrefRangeEnd = 54054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_ResultData_Public_set_Void_DungeonResultData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// RecruitRole object reached through native accessors. Game_IPlayerData_GetGraveRole is a
		/// separate native method returning the same type.
		/// </summary>
		public unsafe RecruitRole GraveRole
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_GraveRole_Public_get_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = value;
				RecruitRole result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<RecruitRole>(pointer));
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54054, XrefRangeEnd = 54055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_set_GraveRole_Public_set_Void_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Integer read through the native getter. The field can be written through
		/// _RewardEnergy_k__BackingField.
		/// </summary>
		public unsafe int RewardEnergy
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_get_RewardEnergy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
			}
		}

		/// <summary>
		/// Builds a new native object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new and wraps the pointer, then the native parameterless constructor runs
		/// on it. Between the two steps the native fields hold only their allocated state, and no
		/// native constructor logic has run.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54209, RefRangeEnd = 54213, XrefRangeStart = 54182, XrefRangeEnd = 54209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			// Runs the native constructor on the object just allocated. The return pointer is
			// ignored because a constructor returns nothing.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native constructor throws, the exception surfaces here and the managed
			// wrapper is never handed to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one room to the native AddRoom. Whatever it does with the room, including any
		/// ordering or duplicate handling, happens in native code.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54219, RefRangeEnd = 54223, XrefRangeStart = 54213, XrefRangeEnd = 54219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRoom(DungeonRoomData room)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(room);
			IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_AddRoom_Public_Void_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's DungeonRoomData result, or null when the native side returns
		/// null, for example when there is no current room to give back.
		/// </summary>
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 54226, RefRangeEnd = 54252, XrefRangeStart = 54223, XrefRangeEnd = 54226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DungeonRoomData CurrentRoomData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_CurrentRoomData_Public_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			DungeonRoomData result;
			// Maps a zero pointer to null before any wrapper is built.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Runtime.Il2CppObjectPool.Get<DungeonRoomData>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Runs the native Clear on this instance. It takes no arguments and returns nothing, so
		/// only the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54252, XrefRangeEnd = 54258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native check returning bool. Every bool result in this class is read the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54259, RefRangeEnd = 54260, XrefRangeStart = 54258, XrefRangeEnd = 54259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDungeonEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_IsDungeonEnd_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The unboxed bool is read as one byte, and any non-zero byte counts as true. A byte
			// of 1 gives true and a byte of 0 gives false.
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		/// <summary>
		/// Native bool check with no arguments, read as one unboxed byte.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54261, RefRangeEnd = 54262, XrefRangeStart = 54260, XrefRangeEnd = 54261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDungeonComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_IsDungeonComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		/// <summary>
		/// Native bool check with no arguments. Like the others, it only reports a native result
		/// and changes nothing on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsDungeonLose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_IsDungeonLose_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		/// <summary>
		/// Native bool check with no arguments, read as one byte where non-zero means true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54262, XrefRangeEnd = 54263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsEndRoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_IsEndRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		/// <summary>
		/// Returns the native count as an Int32. The nested __c class holds a predicate over
		/// DungeonRoomData whose handle names it after CurrentRoomCount.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 54284, RefRangeEnd = 54296, XrefRangeStart = 54263, XrefRangeEnd = 54284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CurrentRoomCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_CurrentRoomCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the four bytes of the unboxed Int32 count.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
		}

		/// <summary>
		/// Returns an Int32 computed by native code. The wrapper applies no bounds.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54297, RefRangeEnd = 54301, XrefRangeStart = 54296, XrefRangeEnd = 54297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int DungeonLevel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_DungeonLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(boxed));
		}

		/// <summary>
		/// Native bool decision, read as one unboxed byte.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54305, RefRangeEnd = 54306, XrefRangeStart = 54301, XrefRangeEnd = 54305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldChooseNextRoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_ShouldChooseNextRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		/// <summary>
		/// Static factory. It passes the player data and map data to native code and returns the
		/// DungeonData it builds, or null when the native side returns null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54356, RefRangeEnd = 54358, XrefRangeStart = 54306, XrefRangeEnd = 54356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static DungeonData Create(IPlayerData playerData, SingleDungeonMapData dungeonMapData)
		{
			IntPtr exception;
			// Two stack slots hold the arguments in parameter order: player data first, map data
			// second. Swapping them would hand each object to the wrong native parameter.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(playerData);
			// The second slot takes the map data pointer, which is zero when dungeonMapData is
			// null.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(dungeonMapData);
			// A static method has no instance, so IntPtr.Zero is passed where instance calls pass
			// this object's pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_Create_Public_Static_DungeonData_IPlayerData_SingleDungeonMapData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			DungeonData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-null result is wrapped as a DungeonData through the object pool.
				result = (Runtime.Il2CppObjectPool.Get<DungeonData>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Returns the card list from the native method behind this handle. That call is separate
		/// from the Deck getter, so its result need not be the same list object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54358, XrefRangeEnd = 54393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.Generic.List<CardData> Game_IPlayerData_Deck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_Game_IPlayerData_Deck_Private_Virtual_Final_New_List_1_CardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			Il2CppSystem.Collections.Generic.List<CardData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardData>>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Returns a List of PotionItem computed by native code, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54393, XrefRangeEnd = 54422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.Generic.List<PotionItem> Potions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_Potions_Public_Virtual_Final_New_List_1_PotionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			Il2CppSystem.Collections.Generic.List<PotionItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PotionItem>>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Returns the native list of BattleRole, or null when the native side returns null.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 54448, RefRangeEnd = 54455, XrefRangeStart = 54422, XrefRangeEnd = 54448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.Generic.List<BattleRole> GetBattleRoles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_GetBattleRoles_Public_Virtual_Final_New_List_1_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			Il2CppSystem.Collections.Generic.List<BattleRole> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRole>>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Sends one RoleNameData to native code and reads the bool answer. A null name is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(241)]
		[CachedScanResults(RefRangeStart = 34827, RefRangeEnd = 35068, XrefRangeStart = 34827, XrefRangeEnd = 35068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool CheckSameName(RoleNameData name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(name);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_CheckSameName_Public_Virtual_Final_New_Boolean_RoleNameData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the one-byte bool result, where non-zero means true.
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		/// <summary>
		/// Returns a reward list from a native method. It has its own handle, separate from the
		/// Rewards getter.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54518, RefRangeEnd = 54519, XrefRangeStart = 54455, XrefRangeEnd = 54518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<RewardData> FinalDungeonRewards()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_FinalDungeonRewards_Public_List_1_RewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			Il2CppSystem.Collections.Generic.List<RewardData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewardData>>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Returns the native list of int ids, or null. The RelicIds field further down reads the
		/// stored list directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54519, XrefRangeEnd = 54522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.Generic.List<int> GetRelicIds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_GetRelicIds_Public_Virtual_Final_New_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Returns the RecruitRole from the native method behind this handle, or null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual RecruitRole Game_IPlayerData_GetGraveRole()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_Game_IPlayerData_GetGraveRole_Private_Virtual_Final_New_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = value;
			RecruitRole result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = (Runtime.Il2CppObjectPool.Get<RecruitRole>(pointer));
			}
			return result;
		}

		/// <summary>
		/// Passes one BattleRole to native code. The result is entirely native side effects, and
		/// any native exception is rethrown after them.
		/// </summary>
		[CallerCount(15895)]
		[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ApplyBaguaOtherBuff(BattleRole role)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(role);
			IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Virtual_Final_New_Void_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs native code that takes only the instance. The CopyForBattle fields further down can
		/// be read directly to see its effect on the native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54565, RefRangeEnd = 54567, XrefRangeStart = 54522, XrefRangeEnd = 54565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyDeckForBattle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_CopyDeckForBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs native code that takes only the instance. Any required order between it and
		/// CopyDeckForBattle is kept by the native side, not by these wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54610, RefRangeEnd = 54611, XrefRangeStart = 54567, XrefRangeEnd = 54610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreDeck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(DungeonData.NativeMethodInfoPtr_RestoreDeck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. DungeonData() chains
		/// here after allocating.
		/// </summary>
		public DungeonData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain int field reached directly by offset. There is no native method involved, so no
		/// exception check is needed.
		/// </summary>
		public unsafe int DungeonVersion
		{
			get
			{
				// The address is the object's native pointer plus the field offset the runtime
				// reports. For an object at 0x1000 with an offset of 0x18, the int is read from
				// 0x1018.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_DungeonVersion));
				return *(int*)((void*)address);
			}
			// Writes the int straight into the object's memory. A value type holds no object
			// reference, so the GC needs no barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_DungeonVersion)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the Rooms storage directly, skipping the native getter and setter and
		/// any checks they make.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DungeonRoomData> _Rooms_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Rooms_k__BackingField));
				// Loads the object pointer stored in the field. Zero means the field holds null.
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<DungeonRoomData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DungeonRoomData>>(value));
				}
				return result;
			}
			// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a plain write, so
			// the native garbage collector sees the new reference. A plain pointer store could let
			// the collector miss the list.
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Rooms_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the PlayerRoles storage, without running native accessor logic.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BattleRole> _PlayerRoles_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PlayerRoles_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<BattleRole> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleRole>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier, like every reference field in
				// this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PlayerRoles_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Deck storage. A write here does not run the native Deck setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardData> _Deck_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Deck_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<CardData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardData>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Deck_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the single CardData stored for DivineAbility.
		/// </summary>
		public unsafe CardData _DivineAbility_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DivineAbility_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				CardData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<CardData>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DivineAbility_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct float field. This is the way to write the value, since the DivineEnergy property
		/// has only a getter.
		/// </summary>
		public unsafe float _DivineEnergy_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DivineEnergy_k__BackingField));
				// Reads the four bytes at the field address as a float.
				return *(float*)((void*)address);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DivineEnergy_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field, writable here even though the DungeonLength property exposes only a
		/// getter.
		/// </summary>
		public unsafe int _DungeonLength_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DungeonLength_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DungeonLength_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct enum field. Any int cast to RoomStatus can be stored, including values with no
		/// named member.
		/// </summary>
		public unsafe DungeonData.RoomStatus _Status_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Status_k__BackingField));
				// Reads the enum with the width of its underlying type.
				return *(DungeonData.RoomStatus*)((void*)address);
			}
			set
			{
				*(DungeonData.RoomStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Status_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the PocketItems list storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> _PocketItems_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PocketItems_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PocketItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field for the DungeonId storage.
		/// </summary>
		public unsafe int _DungeonId_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DungeonId_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DungeonId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field for the WaveId storage.
		/// </summary>
		public unsafe int _WaveId_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__WaveId_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__WaveId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field for the Difficulty storage. Writes are unchecked.
		/// </summary>
		public unsafe int _Difficulty_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Difficulty_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Difficulty_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct SectType field, read and written with that enum's own width.
		/// </summary>
		public unsafe SectType _Sect_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Sect_k__BackingField));
				return *(SectType*)((void*)address);
			}
			set
			{
				*(SectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Sect_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field for the SectExperience storage.
		/// </summary>
		public unsafe int _SectExperience_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__SectExperience_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__SectExperience_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int field for the HeroExperience storage.
		/// </summary>
		public unsafe int _HeroExperience_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__HeroExperience_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__HeroExperience_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native string array storage. A null read returns null and a null
		/// write clears the field.
		/// </summary>
		public unsafe Il2CppStringArray _MapIds_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__MapIds_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppStringArray result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__MapIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Rewards list storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RewardData> _Rewards_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Rewards_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<RewardData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewardData>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the RoomsForChoose list storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> _RoomsForChoose_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__RoomsForChoose_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleDungeonRoomItem>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__RoomsForChoose_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the PotionStorer object storage.
		/// </summary>
		public unsafe PotionStorer _PotionStorer_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PotionStorer_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				PotionStorer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<PotionStorer>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PotionStorer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field behind DestinyRankLevel. The property has no setter, so writes go
		/// through here.
		/// </summary>
		public unsafe int _DestinyRankLevel_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DestinyRankLevel_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__DestinyRankLevel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the RoleSkinData object storage.
		/// </summary>
		public unsafe SpineSkinContorller.RoleSkinData _FortuneTellerSkinData_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				SpineSkinContorller.RoleSkinData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<SpineSkinContorller.RoleSkinData>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native int-to-int dictionary storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _RecordRoleIds_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__RecordRoleIds_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__RecordRoleIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Backpack object storage.
		/// </summary>
		public unsafe Backpack _Backpack_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Backpack_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				Backpack result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Backpack>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__Backpack_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native string storage. The getter copies it into a managed string
		/// on each read.
		/// </summary>
		public unsafe string _PlayerName_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PlayerName_k__BackingField));
				// Converts the stored native string pointer to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)address));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string from the managed value and stores it
				// under the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__PlayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the SubName storage, with the same string conversion as PlayerName.
		/// </summary>
		public unsafe string _SubName_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__SubName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)address));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__SubName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the DungeonResultData object storage.
		/// </summary>
		public unsafe DungeonResultData _ResultData_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__ResultData_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				DungeonResultData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<DungeonResultData>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__ResultData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain list field of int ids, with no native accessor methods. GetRelicIds is a separate
		/// native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> RelicIds
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_RelicIds));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_RelicIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the RecruitRole object storage.
		/// </summary>
		public unsafe RecruitRole _GraveRole_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__GraveRole_k__BackingField));
				IntPtr value = *(IntPtr*)((void*)address);
				RecruitRole result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<RecruitRole>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__GraveRole_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct int field behind RewardEnergy, writable here although the property has only a
		/// getter.
		/// </summary>
		public unsafe int _RewardEnergy_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__RewardEnergy_k__BackingField));
				return *(int*)((void*)address);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr__RewardEnergy_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Plain list field holding GodType values. Each element is an enum value, not an object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GodType> UnlockedGods
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_UnlockedGods));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<GodType> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GodType>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_UnlockedGods)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain field holding a card list, kept apart from the Deck storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CardData> DeckCopyForBattle
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_DeckCopyForBattle));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<CardData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardData>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_DeckCopyForBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain field holding a single CardData, kept apart from the DivineAbility storage.
		/// </summary>
		public unsafe CardData DivineAbilityCopyForBattle
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_DivineAbilityCopyForBattle));
				IntPtr value = *(IntPtr*)((void*)address);
				CardData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<CardData>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_DivineAbilityCopyForBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain field holding an int list, kept apart from RelicIds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> RelicIdsCopyForBattle
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_RelicIdsCopyForBattle));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_RelicIdsCopyForBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain field holding an int-to-int dictionary. It has no property counterpart in this
		/// class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> CurrencyTableCopyForBattle
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_CurrencyTableCopyForBattle));
				IntPtr value = *(IntPtr*)((void*)address);
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value));
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DungeonData.NativeFieldInfoPtr_CurrencyTableCopyForBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle set once by the static constructor and read by both DungeonVersion
		/// accessors on every access. Being readonly, it keeps that value after the static
		/// constructor finishes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DungeonVersion;

		/// <summary>
		/// Field handle for the Rooms storage, used by both _Rooms_k__BackingField accessors to
		/// compute the field address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rooms_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerRoles_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Deck_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DivineAbility_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DivineEnergy_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DungeonLength_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PocketItems_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DungeonId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WaveId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Difficulty_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Sect_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SectExperience_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HeroExperience_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MapIds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RoomsForChoose_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PotionStorer_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DestinyRankLevel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FortuneTellerSkinData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RecordRoleIds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Backpack_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SubName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ResultData_k__BackingField;

		/// <summary>
		/// Field handle for the plain RelicIds field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RelicIds;

		private static readonly IntPtr NativeFieldInfoPtr__GraveRole_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RewardEnergy_k__BackingField;

		/// <summary>
		/// Field handle for the plain UnlockedGods field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UnlockedGods;

		private static readonly IntPtr NativeFieldInfoPtr_DeckCopyForBattle;

		private static readonly IntPtr NativeFieldInfoPtr_DivineAbilityCopyForBattle;

		private static readonly IntPtr NativeFieldInfoPtr_RelicIdsCopyForBattle;

		private static readonly IntPtr NativeFieldInfoPtr_CurrencyTableCopyForBattle;

		/// <summary>
		/// Method handles start here. Each one is passed as the first argument to
		/// il2cpp_runtime_invoke by exactly one wrapper getter, setter or method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Rooms_Public_get_List_1_DungeonRoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rooms_Public_set_Void_List_1_DungeonRoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerRoles_Public_get_List_1_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerRoles_Public_set_Void_List_1_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Deck_Public_get_List_1_CardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Deck_Public_set_Void_List_1_CardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DivineAbility_Public_get_CardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DivineAbility_Public_set_Void_CardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DivineEnergy_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DivineEnergy_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DungeonLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DungeonLength_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_RoomStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_RoomStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PocketItems_Public_get_List_1_SingleDungeonRoomItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PocketItems_Public_set_Void_List_1_SingleDungeonRoomItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DungeonId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DungeonId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WaveId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WaveId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Difficulty_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Sect_Public_get_SectType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Sect_Public_set_Void_SectType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SectExperience_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SectExperience_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeroExperience_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeroExperience_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MapIds_Public_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MapIds_Public_set_Void_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_List_1_RewardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Public_set_Void_List_1_RewardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomsForChoose_Public_get_List_1_SingleDungeonRoomItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomsForChoose_Public_set_Void_List_1_SingleDungeonRoomItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PotionStorer_Public_get_PotionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PotionStorer_Public_set_Void_PotionStorer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DestinyRankLevel_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DestinyRankLevel_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FortuneTellerSkinData_Public_Virtual_Final_New_get_RoleSkinData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FortuneTellerSkinData_Public_Virtual_Final_New_set_Void_RoleSkinData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RecordRoleIds_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RecordRoleIds_Public_set_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Backpack_Public_get_Backpack_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Backpack_Public_set_Void_Backpack_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SubName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SubName_Public_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultData_Public_get_DungeonResultData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultData_Public_set_Void_DungeonResultData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GraveRole_Public_get_RecruitRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GraveRole_Public_set_Void_RecruitRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RewardEnergy_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RewardEnergy_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_BattleRole_List_1_CardData_Int32_RoleSkinData_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by DungeonData().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRoom_Public_Void_DungeonRoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurrentRoomData_Public_DungeonRoomData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDungeonEnd_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDungeonComplete_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsDungeonLose_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEndRoom_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurrentRoomCount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DungeonLevel_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldChooseNextRoom_Public_Boolean_0;

		/// <summary>
		/// Handle for the static Create, invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DungeonData_IPlayerData_SingleDungeonMapData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Game_IPlayerData_Deck_Private_Virtual_Final_New_List_1_CardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Potions_Public_Virtual_Final_New_List_1_PotionItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBattleRoles_Public_Virtual_Final_New_List_1_BattleRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSameName_Public_Virtual_Final_New_Boolean_RoleNameData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinalDungeonRewards_Public_List_1_RewardData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRelicIds_Public_Virtual_Final_New_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Game_IPlayerData_GetGraveRole_Private_Virtual_Final_New_RecruitRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBaguaValueBuff_Public_Virtual_Final_New_Void_ValueStorage_RoleValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBaguaOtherBuff_Public_Virtual_Final_New_Void_BattleRole_0;

		/// <summary>
		/// Handle for CopyDeckForBattle, invoked with the instance pointer and no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyDeckForBattle_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreDeck_Public_Void_0;

		/// <summary>
		/// Wrapper for the native nested class named "&lt;&gt;c" under DungeonData. It holds a
		/// shared instance, a cached Func over DungeonRoomData and the predicate method behind it.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Game.Dungeon.DungeonData+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class and its handles once, in the same order as the outer
			/// static constructor: class first, then class init, then fields and methods.
			/// </summary>
			static __c()
			{
				// The nested lookup starts from DungeonData's class pointer, so it needs the outer
				// class to be resolved already. If the outer pointer were zero, the lookup would
				// have no class to search.
				Il2CppClassPointerStore<DungeonData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DungeonData>.NativeClassPtr, "<>c");
				// Runs the nested class's native static initialization, which can set the shared
				// instance read by __9.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonData.__c>.NativeClassPtr);
				// Handle of the static field holding the shared instance.
				DungeonData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData.__c>.NativeClassPtr, "<>9");
				// Handle of the static field holding the cached predicate delegate.
				DungeonData.__c.NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonData.__c>.NativeClassPtr, "<>9__125_0");
				DungeonData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData.__c>.NativeClassPtr, 100665629);
				// Method handle of the predicate that takes one DungeonRoomData and returns bool.
				DungeonData.__c.NativeMethodInfoPtr__CurrentRoomCount_b__125_0_Internal_Boolean_DungeonRoomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonData.__c>.NativeClassPtr, 100665630);
			}

			/// <summary>
			/// Allocates a new native instance of the nested class and runs its native constructor,
			/// in the same two steps as DungeonData().
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonData.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native predicate on one room and returns its bool. A null room is passed as
			/// a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53945, XrefRangeEnd = 53947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CurrentRoomCount_b__125_0(DungeonRoomData x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DungeonData.__c.NativeMethodInfoPtr__CurrentRoomCount_b__125_0_Internal_Boolean_DungeonRoomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The one-byte result is read with non-zero meaning true.
				return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
			}

			/// <summary>
			/// Wraps an existing native instance without running a constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property over the shared instance field. Static fields have no object, so the
			/// value is fetched with il2cpp_field_static_get_value instead of by offset.
			/// </summary>
			public static unsafe DungeonData.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// Copies the field's pointer-sized contents into the local, which holds the
					// object pointer or zero.
					IL2CPP.il2cpp_field_static_get_value(DungeonData.__c.NativeFieldInfoPtr___9, &fieldValue);
					IntPtr value = fieldValue;
					DungeonData.__c result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = (Runtime.Il2CppObjectPool.Get<DungeonData.__c>(value));
					}
					return result;
				}
				set
				{
					// Writes the static field through il2cpp_field_static_set_value. The runtime
					// stores it, so no object address or write barrier appears here.
					IL2CPP.il2cpp_field_static_set_value(DungeonData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static property over the cached Func of DungeonRoomData and bool. It returns null
			/// until a delegate has been stored in the field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<DungeonRoomData, bool> __9__125_0
			{
				get
				{
					IntPtr fieldValue;
					// Reads the delegate pointer from the static field into the local.
					IL2CPP.il2cpp_field_static_get_value(DungeonData.__c.NativeFieldInfoPtr___9__125_0, &fieldValue);
					IntPtr value = fieldValue;
					Il2CppSystem.Func<DungeonRoomData, bool> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped as an Il2CppSystem.Func, not a
						// System.Func, so it is invoked through interop.
						result = (Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<DungeonRoomData, bool>>(value));
					}
					return result;
				}
				set
				{
					// Stores the delegate's pointer, or zero for null, into the static field.
					IL2CPP.il2cpp_field_static_set_value(DungeonData.__c.NativeFieldInfoPtr___9__125_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle of the shared instance, set by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handle of the cached delegate, set by the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__125_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CurrentRoomCount_b__125_0_Internal_Boolean_DungeonRoomData_0;
		}

		/// <summary>
		/// Integer codes read by the Status property and stored by _Status_k__BackingField. A
		/// status field holding 0 reads as Start.
		/// </summary>
		public enum RoomStatus
		{
			/// <summary>
			/// The values are set explicitly to 0 through 5, so reordering these lines does not
			/// change the codes. Changing a number would make stored native values read back as a
			/// different member.
			/// </summary>
			Start = 0,
			Rewarding = 1,
			IsDone = 2,
			Fail = 3,
			ChooseRoom = 4,
			PlayAfterPlot = 5
		}
	}
}

/*
 * Lets managed code drive a battle HUD component whose state and logic live in the IL2CPP runtime.
 * The static constructor resolves, once, a native class handle plus a handle for each native field
 * and method, and stores them in static read-only pointers that every other member shares. Each
 * method wrapper marshals its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property reads
 * or writes the native object's memory directly at the field's runtime offset. The managed object
 * itself holds only the native pointer given to its base class.
 */
using System;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace Game.UI;

/// <summary>
/// Managed proxy for a native object of the same name in Game.dll; two proxies wrapping one pointer
/// see the same native state, because no field values are kept on the managed side.
/// </summary>
public class BattleInfoUIView : GameUIViewBase
{
	/// <summary>
	/// Handles to native field descriptors, looked up by exact field name in the static
	/// constructor; a property turns one into a byte offset with il2cpp_field_get_offset on each
	/// access, so a renamed native field would leave its handle unresolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__money;

	private static readonly IntPtr NativeFieldInfoPtr__aurald;

	private static readonly IntPtr NativeFieldInfoPtr__dungeonLevel;

	private static readonly IntPtr NativeFieldInfoPtr__roleInfos;

	private static readonly IntPtr NativeFieldInfoPtr__battleBossInfo;

	private static readonly IntPtr NativeFieldInfoPtr__potionButton;

	private static readonly IntPtr NativeFieldInfoPtr__dungeonLevelParent;

	private static readonly IntPtr NativeFieldInfoPtr__pauseHint;

	private static readonly IntPtr NativeFieldInfoPtr__waveParent;

	private static readonly IntPtr NativeFieldInfoPtr__waveText;

	private static readonly IntPtr NativeFieldInfoPtr__rewardEnergy;

	/// <summary>
	/// Handles for the button, delegate and input-action fields below; like the others, they are
	/// used only inside the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlaceBtn;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceEvent;

	private static readonly IntPtr NativeFieldInfoPtr_RetreatEvent;

	private static readonly IntPtr NativeFieldInfoPtr_StartEvent;

	private static readonly IntPtr NativeFieldInfoPtr_InitTurnBaseEvent;

	private static readonly IntPtr NativeFieldInfoPtr__spaceAction;

	private static readonly IntPtr NativeFieldInfoPtr__startByEntrance;

	private static readonly IntPtr NativeFieldInfoPtr__currentWave;

	private static readonly IntPtr NativeFieldInfoPtr__maxWave;

	/// <summary>
	/// Handles to native method descriptors, looked up by fixed token rather than by name, so
	/// overloads cannot be confused; a wrapper method passes its handle straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetreatBtnFunc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceBtnFunc_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevel_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDungeonStartByEntrance_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAurald_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpRoles_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPotionButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideWaveAndRewardEnergy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDungeonLevel_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPlaceButton_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpBossInfo_Public_Void_Int32_String_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenBossInfoUI_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCheatUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPotionUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDeckUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToTop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickRole_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenOptionUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPauseHint_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitialWave_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWave_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpRewardEnergy_Public_Void_GodType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRewardEnergyBar_Public_Void_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor after it allocates a new native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the type is used, so every handle the members read is filled
	/// in before the first property access or call.
	/// </summary>
	static BattleInfoUIView()
	{
		// Finds the native class by assembly, namespace and class name; every field and method
		// lookup below needs this pointer, so it must come first.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleInfoUIView");
		// Publishes the class pointer to the shared pointer store, where the parameterless
		// constructor reads it to allocate native instances of this exact class.
		Il2CppClassPointerStore<BattleInfoUIView>.NativeClassPtr = classPtr;
		// Makes the runtime run the native class's own static initialisation now, so native static
		// state exists before any wrapped method runs.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups go by name; the order among them does not matter, but all of them use the
		// class pointer resolved above.
		NativeFieldInfoPtr__money = IL2CPP.GetIl2CppField(classPtr, "_money");
		NativeFieldInfoPtr__aurald = IL2CPP.GetIl2CppField(classPtr, "_aurald");
		NativeFieldInfoPtr__dungeonLevel = IL2CPP.GetIl2CppField(classPtr, "_dungeonLevel");
		NativeFieldInfoPtr__roleInfos = IL2CPP.GetIl2CppField(classPtr, "_roleInfos");
		NativeFieldInfoPtr__battleBossInfo = IL2CPP.GetIl2CppField(classPtr, "_battleBossInfo");
		NativeFieldInfoPtr__potionButton = IL2CPP.GetIl2CppField(classPtr, "_potionButton");
		NativeFieldInfoPtr__dungeonLevelParent = IL2CPP.GetIl2CppField(classPtr, "_dungeonLevelParent");
		NativeFieldInfoPtr__pauseHint = IL2CPP.GetIl2CppField(classPtr, "_pauseHint");
		NativeFieldInfoPtr__waveParent = IL2CPP.GetIl2CppField(classPtr, "_waveParent");
		NativeFieldInfoPtr__waveText = IL2CPP.GetIl2CppField(classPtr, "_waveText");
		NativeFieldInfoPtr__rewardEnergy = IL2CPP.GetIl2CppField(classPtr, "_rewardEnergy");
		NativeFieldInfoPtr_PlaceBtn = IL2CPP.GetIl2CppField(classPtr, "PlaceBtn");
		NativeFieldInfoPtr_PlaceEvent = IL2CPP.GetIl2CppField(classPtr, "PlaceEvent");
		NativeFieldInfoPtr_RetreatEvent = IL2CPP.GetIl2CppField(classPtr, "RetreatEvent");
		NativeFieldInfoPtr_StartEvent = IL2CPP.GetIl2CppField(classPtr, "StartEvent");
		NativeFieldInfoPtr_InitTurnBaseEvent = IL2CPP.GetIl2CppField(classPtr, "InitTurnBaseEvent");
		NativeFieldInfoPtr__spaceAction = IL2CPP.GetIl2CppField(classPtr, "_spaceAction");
		NativeFieldInfoPtr__startByEntrance = IL2CPP.GetIl2CppField(classPtr, "_startByEntrance");
		NativeFieldInfoPtr__currentWave = IL2CPP.GetIl2CppField(classPtr, "_currentWave");
		NativeFieldInfoPtr__maxWave = IL2CPP.GetIl2CppField(classPtr, "_maxWave");
		// Method lookups go by token; each token is paired with the pointer whose name gives the
		// method's signature.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
		NativeMethodInfoPtr_RetreatBtnFunc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666306);
		NativeMethodInfoPtr_PlaceBtnFunc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666307);
		NativeMethodInfoPtr_SetLevel_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666308);
		NativeMethodInfoPtr_SetDungeonStartByEntrance_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666309);
		NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666310);
		NativeMethodInfoPtr_SetAurald_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666311);
		NativeMethodInfoPtr_SetUpRoles_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666312);
		NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666313);
		NativeMethodInfoPtr_ShowPotionButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666314);
		NativeMethodInfoPtr_HideWaveAndRewardEnergy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666315);
		NativeMethodInfoPtr_ShowDungeonLevel_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
		NativeMethodInfoPtr_ShowPlaceButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
		NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666318);
		NativeMethodInfoPtr_SetUpBossInfo_Public_Void_Int32_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
		NativeMethodInfoPtr_OpenBossInfoUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666320);
		NativeMethodInfoPtr_OpenCheatUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
		NativeMethodInfoPtr_OpenPotionUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
		NativeMethodInfoPtr_OpenDeckUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
		NativeMethodInfoPtr_MoveToTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
		NativeMethodInfoPtr_ClickRole_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666325);
		NativeMethodInfoPtr_OpenOptionUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
		NativeMethodInfoPtr_ShowPauseHint_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
		NativeMethodInfoPtr_SetInitialWave_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
		NativeMethodInfoPtr_UpdateWave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
		NativeMethodInfoPtr_SetUpRewardEnergy_Public_Void_GodType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
		NativeMethodInfoPtr_UpdateRewardEnergyBar_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; the native method may read any of the
	/// serialised fields exposed below, so they should be set before it runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65475, XrefRangeEnd = 65485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts this wrapper to its native pointer and throws at once if that pointer is
		// missing, before any native call is attempted; the result is thrown away and the pointer
		// is fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Starts as zero; il2cpp_runtime_invoke writes a native exception object into it only when
		// the native method throws.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters; the
		// returned pointer is ignored since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		// Turns a non-zero exception pointer into a managed exception thrown here, so a caller
		// sees native failures as ordinary exceptions once the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments, following the same check, invoke and
	/// rethrow steps as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65485, XrefRangeEnd = 65494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RetreatBtnFunc with no arguments; whatever it does with RetreatEvent
	/// happens on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RetreatBtnFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetreatBtnFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PlaceBtnFunc with no arguments, using the same invoke pattern as the
	/// other parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PlaceBtnFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceBtnFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a native list of (BattleRole, Texture2D) value tuples to the native SetUpRoles; the
	/// list must itself be a runtime object, not a managed System list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65510, XrefRangeEnd = 65518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpRoles(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<BattleRole, Texture2D>> roles)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack holding the list's native pointer; the plain
		// conversion is used here, so a null list becomes a zero pointer handed to the native
		// method instead of a managed exception.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)roles);
		IntPtr exc = default(IntPtr);
		// The stack array lives only for this call, which is enough because il2cpp_runtime_invoke
		// reads the argument during the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRoles_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideWaveAndRewardEnergy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65523, XrefRangeEnd = 65526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideWaveAndRewardEnergy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideWaveAndRewardEnergy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an input callback context to the native ClickSpace; unlike the list in SetUpRoles, a
	/// null context throws here because the not-null conversion is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClickSpace(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// CallbackContext is a value type in the runtime, and il2cpp_runtime_invoke expects
		// value-type arguments as a pointer to their raw data, so the wrapped boxed object is
		// unboxed and that data pointer goes in the argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickSpace_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenCheatUI with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65544, XrefRangeEnd = 65554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenCheatUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCheatUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenPotionUI with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65554, XrefRangeEnd = 65564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPotionUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPotionUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenDeckUI with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65564, XrefRangeEnd = 65574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDeckUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDeckUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native MoveToTop with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65574, XrefRangeEnd = 65583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToTop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OpenOptionUI with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65593, XrefRangeEnd = 65603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenOptionUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenOptionUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateWave with no arguments; any wave state it uses is read natively
	/// from _currentWave and _maxWave, which the properties below also expose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65620, XrefRangeEnd = 65634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance: il2cpp_object_new allocates an object of the class
	/// stored by the static constructor, the pointer constructor wraps it, and only then is the
	/// native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65639, XrefRangeEnd = 65640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInfoUIView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfoUIView>.NativeClassPtr))
	{
		// The native constructor runs after wrapping, so if it throws, the managed wrapper already
		// exists around a partly built native object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for objects the
	/// runtime already created, such as those returned from the object pool.
	/// </summary>
	public BattleInfoUIView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every reference-typed property below follows the same pattern: the getter reads a native
	/// pointer from the field's offset and wraps it, and the setter stores a native pointer through
	/// the GC write barrier.
	/// </summary>
	public unsafe TMP_Text _money
	{
		get
		{
			// Field address is the object's native base pointer plus the offset the runtime
			// reports for this field; the offset is fetched on each access rather than cached.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__money));
			// A zero pointer means the native field is unset and becomes null; otherwise the
			// object pool supplies a wrapper of the stated type for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference; a null value converts to a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__money)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TMP_Text _aurald
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aurald));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aurald)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TMP_Text _dungeonLevel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonLevel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonLevel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern for a BattleInfoUIRoles reference.
	/// </summary>
	public unsafe BattleInfoUIRoles _roleInfos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleInfos));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleInfoUIRoles>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleInfos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern for a BattleBossInfoUI reference.
	/// </summary>
	public unsafe BattleBossInfoUI _battleBossInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleBossInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleBossInfoUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleBossInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern for a GameObject reference; the getter returns the wrapper only and does not
	/// check whether the GameObject is active.
	/// </summary>
	public unsafe GameObject _potionButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potionButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__potionButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _dungeonLevelParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonLevelParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dungeonLevelParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _pauseHint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseHint));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pauseHint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject _waveParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TMP_Text _waveText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern for a BattleInfoUIRewardEnergy reference.
	/// </summary>
	public unsafe BattleInfoUIRewardEnergy _rewardEnergy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardEnergy));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleInfoUIRewardEnergy>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardEnergy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a UI Button reference; assigning replaces only the stored reference and does not touch
	/// the button's listeners.
	/// </summary>
	public unsafe Button PlaceBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceBtn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds a runtime Il2CppSystem.Action delegate, not a managed System.Action; the setter
	/// overwrites the field, so assigning a new delegate drops any handlers combined into the old
	/// one unless they are combined into the new value first.
	/// </summary>
	public unsafe Il2CppSystem.Action PlaceEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Delegate field with the same overwrite-on-set behaviour as PlaceEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action RetreatEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetreatEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetreatEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Delegate field with the same overwrite-on-set behaviour as PlaceEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action StartEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Delegate field with the same overwrite-on-set behaviour as PlaceEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action InitTurnBaseEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitTurnBaseEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitTurnBaseEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds an Input System InputAction reference; replacing it here does not enable, disable or
	/// rebind callbacks on either action.
	/// </summary>
	public unsafe InputAction _spaceAction
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceAction));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spaceAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-typed fields need no write barrier, so the next properties read and write native
	/// memory directly at the field offset.
	/// </summary>
	public unsafe bool _startByEntrance
	{
		get
		{
			// The native bool occupies one byte; any non-zero byte reads as true, for example a
			// stored 2 still yields true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startByEntrance)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, so a value written here always reads back
		// unchanged.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startByEntrance)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int at the field offset, with no range check on either
	/// side.
	/// </summary>
	public unsafe int _currentWave
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWave));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWave)) = value;
		}
	}

	/// <summary>
	/// Same raw 32-bit access as _currentWave; nothing in these accessors keeps _currentWave at or
	/// below _maxWave.
	/// </summary>
	public unsafe int _maxWave
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWave));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWave)) = value;
		}
	}
}

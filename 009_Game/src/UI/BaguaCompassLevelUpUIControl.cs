/*
 * Managed proxy for the native BaguaCompassLevelUpUIControl, a UI controller built on
 * UIControlBase for BaguaCompassLevelUpUIView. The static constructor binds the class by assembly,
 * namespace and name, then caches two field handles and the method handles by token. Overridable
 * members (UIName, UIType, Register, HandleEvent, OnResume) are looked up on the actual native
 * object's vtable before being invoked, so native overrides run. PlayerData, Close, CardEnter,
 * CardExit and the constructor call their cached handles directly. Task results are wrapped
 * through the object pool, so a zero native pointer comes back as null rather than as a completed
 * Task.
 */
using System;
using Game;
using Game.Card;
using Game.Tool;
using Game.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace Game.UI;

public partial class BaguaCompassLevelUpUIControl : Game.Tool.UIControlBase<BaguaCompassLevelUpUIView>
{
	/// <summary>
	/// Field handle for the native trigram field, read in place by the _currentTrigram property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentTrigram;

	/// <summary>
	/// Field handle for the native leveling-up field, read as an int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isLevelingUp;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The virtual ones are used as
	/// keys for per-object lookup rather than being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerData_Private_get_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRightPanel_Private_Task_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickNode_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickRight_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickLevelUp_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAuraEnough_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any member below can work, because every call uses a handle cached here.
	/// </summary>
	static BaguaCompassLevelUpUIControl()
	{
		// The class is looked up in Game.dll by namespace and name, and the nested state machine
		// types resolve their own types from this pointer.
		Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BaguaCompassLevelUpUIControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr);
		NativeFieldInfoPtr__currentTrigram = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, "_currentTrigram");
		NativeFieldInfoPtr__isLevelingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, "_isLevelingUp");
		NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_get_PlayerData_Private_get_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr_SetRightPanel_Private_Task_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr_ClickNode_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665827);
		NativeMethodInfoPtr_ClickRight_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665828);
		NativeMethodInfoPtr_ClickLevelUp_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665829);
		NativeMethodInfoPtr_IsAuraEnough_Private_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665830);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665831);
		NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665832);
		NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr, 100665834);
	}

    /// <summary>
    /// The name string comes from the native override, and the native string is converted to a
    /// managed string on every read.
    /// </summary>
    public override unsafe string UIName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57563, XrefRangeEnd = 57565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)null;
			// il2cpp_object_get_virtual_method maps the base handle to the override on this
			// object's actual class before the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_UIName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// The native getter returns a boxed enum, which is unboxed and dereferenced to produce the
	/// UIStorer.UIType value.
	/// </summary>
	public override unsafe Game.Tool.UIStorer.UIType UIType
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_UIType_Public_Virtual_get_UIType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through the unboxed pointer copies the enum value out of the boxed result.
			return *(Game.Tool.UIStorer.UIType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Non-virtual, so it invokes its cached handle directly on this object without a vtable
	/// lookup.
	/// </summary>
	public unsafe PlayerData PlayerData
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 57571, RefRangeEnd = 57576, XrefRangeStart = 57565, XrefRangeEnd = 57571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerData_Private_get_PlayerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero native result becomes null; any other result is wrapped as PlayerData through
			// the pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerData>(intPtr4);
		}
	}

    /// <summary>
    /// Passes the caller's Type-to-IUIController dictionary to the native override.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57576, XrefRangeEnd = 57585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Register(Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Game.Tool.IUIController> eventTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventTable);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Register_Public_Virtual_Void_Dictionary_2_Type_IUIController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Dispatches the event to the native override and returns its Task. The native HandleEvent
    /// body appears to be the one whose state is laid out by _HandleEvent_d__9, which also has an
    /// IUIEvent ev field.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57585, XrefRangeEnd = 57596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task HandleEvent(IUIEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_HandleEvent_Public_Virtual_Task_IUIEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A null return means the native method returned no Task, so callers awaiting it must
		// check for null first.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr4);
	}

    /// <summary>
    /// Virtual resume hook with no arguments. Its Task is wrapped the same way as the one from
    /// HandleEvent.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57596, XrefRangeEnd = 57612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnResume_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr4);
	}

    /// <summary>
    /// Called directly through its cached handle with no arguments and no result. Any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57669, XrefRangeEnd = 57722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards the card-enter event's native pointer and wraps the returned Task.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57722, XrefRangeEnd = 57737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task CardEnter(CardEnterEvent enterEv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)enterEv);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardEnter_Private_Task_CardEnterEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr4);
	}

    /// <summary>
    /// Mirrors CardEnter for the card-exit event.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57737, XrefRangeEnd = 57749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task CardExit(CardExitEvent exitEv)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)exitEv);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardExit_Private_Task_CardExitEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr4);
	}

    /// <summary>
    /// First allocates a native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. Skipping the second step would leave the native fields
    /// uninitialised by the native constructor.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57749, XrefRangeEnd = 57752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaguaCompassLevelUpUIControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaguaCompassLevelUpUIControl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)null;
		// Invokes the native constructor directly, passing the newly allocated object as the
		// target.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native controller without allocating or constructing anything.
	/// </summary>
	public BaguaCompassLevelUpUIControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The Trigram value is read and written in place at the field offset, with no marshalling.
	/// </summary>
	public unsafe Trigram _currentTrigram
	{
		get
		{
			return *(Trigram*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTrigram));
		}
		set
		{
			*(Trigram*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTrigram)) = value;
		}
	}

	/// <summary>
	/// Stored natively as an int rather than a bool, so values other than 0 and 1 can be read and
	/// written.
	/// </summary>
	public unsafe int _isLevelingUp
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLevelingUp));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLevelingUp)) = value;
		}
	}
}

/*
 * Exposes a managed proxy over a native IL2CPP `Game.SaveInfoData` object, so managed code can
 * read its save-slot values and call its time checks. The static constructor resolves the native
 * class once, then looks up field handles by backing-field name and method handles by metadata
 * token. Every wrapper after that works the same way: it passes the object's native pointer and a
 * method handle to `il2cpp_runtime_invoke`, rethrows any native exception, and then unboxes or
 * converts the result. The `_..._k__BackingField` properties skip the native accessors and read or
 * write memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
namespace Game;

public partial class SaveInfoData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the auto-property backing fields. They are filled by the static
	/// constructor and only turned into byte offsets through `il2cpp_field_get_offset` when a
	/// backing-field property is accessed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MainInfoTextId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SubInfoTextId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SaveInfoImage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NowDate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StoredDate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NowTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayedTime_k__BackingField;

	/// <summary>
	/// Method handles passed to `il2cpp_runtime_invoke`. Each one is looked up by metadata token in
	/// the static constructor, so a handle is usable only once that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MainInfoTextId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MainInfoTextId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SubInfoTextId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SubInfoTextId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SaveInfoImage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SaveInfoImage_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NowDate_Public_get_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_set_NowDate_Public_set_Void_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_get_StoredDate_Public_get_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_set_StoredDate_Public_set_Void_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_get_NowTime_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_NowTime_Public_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayedTime_Public_get_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayedTime_Public_set_Void_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameDate_0;

	private static readonly nint NativeMethodInfoPtr_CheckTimePushForward_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckTimeChanged_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RecordPlayedTime_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetInfoTextId_Public_Void_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_PushTime_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckRemainTime_Public_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ConvertMonthId_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_SaveInfoData_0;

	/// <summary>
	/// Reads the native auto-property through its getter. There is no managed setter here, so
	/// writes go through `_MainInfoTextId_k__BackingField`.
	/// </summary>
	public unsafe int MainInfoTextId
	{
		[CallerCount(0)]
		get
		{
			// The first call throws if this wrapper's native pointer is null, before anything is
			// passed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The arguments are null because the getter takes no parameters. An `int` result comes
			// back boxed, so the next lines check for an exception and then unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainInfoTextId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns the native exception out-value into a managed throw. It must run before
			// unboxing, because a failed call gives back no usable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// `il2cpp_object_unbox` points at the value inside the box, and the `int` is copied
			// out of it.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as `MainInfoTextId`: it calls the native getter and unboxes an `int`.
	/// Direct writes go through `_SubInfoTextId_k__BackingField`.
	/// </summary>
	public unsafe int SubInfoTextId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubInfoTextId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A string property that crosses the boundary both ways. The getter converts the native string
	/// into a managed one, and the setter converts the managed value into a native string before
	/// the call.
	/// </summary>
	public unsafe string SaveInfoImage
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 24478, RefRangeEnd = 24492, XrefRangeStart = 24478, XrefRangeEnd = 24492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveInfoImage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The string result is a native reference type, so it is converted rather than
			// unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 26840, RefRangeEnd = 26849, XrefRangeStart = 26840, XrefRangeEnd = 26849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack. `il2cpp_runtime_invoke` expects an
			// array of pointers, one per parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Passes the argument array as `void**`, and the native setter receives the converted
			// string in its only parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveInfoImage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns a copy of the native `GameDate` struct, taken by unboxing the getter's boxed result.
	/// Changing the returned copy does not update the object.
	/// </summary>
	public unsafe GameDate NowDate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowDate_Public_get_GameDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameDate*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works like `NowDate`, but reads the stored date through its own native getter. It also
	/// returns a copy of the struct.
	/// </summary>
	public unsafe GameDate StoredDate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoredDate_Public_get_GameDate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameDate*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes an `Il2CppSystem.DateTime` rather than a `System.DateTime`. Callers work with the
	/// IL2CPP type.
	/// </summary>
	public unsafe Il2CppSystem.DateTime NowTime
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 28116, RefRangeEnd = 28137, XrefRangeStart = 28116, XrefRangeEnd = 28137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes the native `TimeSpan` result. The value holds whatever the native code last stored.
	/// `RecordPlayedTime` is the shown method most likely to change it, but that depends on native
	/// code.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan PlayedTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 34756, RefRangeEnd = 34757, XrefRangeStart = 34756, XrefRangeEnd = 34757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayedTime_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.TimeSpan*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creating a new object takes two steps. The chained constructor allocates an uninitialised
	/// native instance with `il2cpp_object_new` and wraps its pointer. The body then runs the
	/// native parameterless constructor on that instance. Skipping the body would leave the native
	/// fields at their default zero values.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38686, RefRangeEnd = 38688, XrefRangeStart = 38677, XrefRangeEnd = 38686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveInfoData()
		: this(IL2CPP.il2cpp_object_new((nint)Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native check and returns its boolean result. The shown code gives no detail on how
	/// the check decides; that logic is entirely native.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 38698, RefRangeEnd = 38701, XrefRangeStart = 38697, XrefRangeEnd = 38698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckTimePushForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTimePushForward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native boolean is stored as one byte in the box. Any non-zero byte reads as `true`.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Works like `CheckTimePushForward`, but calls a separate native method. The byte in the box
	/// is read as a boolean.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38701, RefRangeEnd = 38702, XrefRangeStart = 38701, XrefRangeEnd = 38701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckTimeChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTimeChanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Makes a void native call with no arguments and no result to unbox. Any change it makes is
	/// visible afterwards through `PlayedTime` or the backing-field properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38712, RefRangeEnd = 38713, XrefRangeStart = 38702, XrefRangeEnd = 38712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecordPlayedTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecordPlayedTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the `int` that the native method computes. It takes no arguments, so the result
	/// depends only on this object's native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38725, RefRangeEnd = 38727, XrefRangeStart = 38725, XrefRangeEnd = 38725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ConvertMonthId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertMonthId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side for a copy of this object. A zero pointer gives `null`. Any other
	/// pointer is wrapped through `Il2CppObjectPool`, which may hand back an existing wrapper for
	/// that pointer instead of a new one.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 38732, RefRangeEnd = 38737, XrefRangeStart = 38727, XrefRangeEnd = 38732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveInfoData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_SaveInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Only the pointer is copied here. The native method decides how deep the clone goes.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveInfoData>(intPtr2);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every lookup below needs the class
	/// pointer, so it has to be resolved and class-initialised first.
	/// </summary>
	static SaveInfoData()
	{
		// Finds the native class by assembly file, namespace and type name. If any part does not
		// match the loaded game, the class pointer comes back unusable and every later lookup
		// fails.
		Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game", "SaveInfoData");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr);
		// Looks up fields by the names that auto-properties give their hidden backing fields, so
		// these strings have to match exactly.
		NativeFieldInfoPtr__MainInfoTextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, "<MainInfoTextId>k__BackingField");
		NativeFieldInfoPtr__SubInfoTextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, "<SubInfoTextId>k__BackingField");
		NativeFieldInfoPtr__SaveInfoImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, "<SaveInfoImage>k__BackingField");
		NativeFieldInfoPtr__NowDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, "<NowDate>k__BackingField");
		NativeFieldInfoPtr__StoredDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, "<StoredDate>k__BackingField");
		NativeFieldInfoPtr__NowTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, "<NowTime>k__BackingField");
		NativeFieldInfoPtr__PlayedTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, "<PlayedTime>k__BackingField");
		// Looks up methods by metadata token instead of by name. The tokens must match the loaded
		// assembly's metadata, or the handles point at the wrong methods.
		NativeMethodInfoPtr_get_MainInfoTextId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664810);
		NativeMethodInfoPtr_set_MainInfoTextId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664811);
		NativeMethodInfoPtr_get_SubInfoTextId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664812);
		NativeMethodInfoPtr_set_SubInfoTextId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664813);
		NativeMethodInfoPtr_get_SaveInfoImage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664814);
		NativeMethodInfoPtr_set_SaveInfoImage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664815);
		NativeMethodInfoPtr_get_NowDate_Public_get_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664816);
		NativeMethodInfoPtr_set_NowDate_Public_set_Void_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664817);
		NativeMethodInfoPtr_get_StoredDate_Public_get_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664818);
		NativeMethodInfoPtr_set_StoredDate_Public_set_Void_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664819);
		NativeMethodInfoPtr_get_NowTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664820);
		NativeMethodInfoPtr_set_NowTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664821);
		NativeMethodInfoPtr_get_PlayedTime_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664822);
		NativeMethodInfoPtr_set_PlayedTime_Public_set_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664823);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664824);
		NativeMethodInfoPtr__ctor_Public_Void_GameDate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664825);
		NativeMethodInfoPtr_CheckTimePushForward_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664826);
		NativeMethodInfoPtr_CheckTimeChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664827);
		NativeMethodInfoPtr_RecordPlayedTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664828);
		NativeMethodInfoPtr_SetInfoTextId_Public_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664829);
		NativeMethodInfoPtr_PushTime_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664830);
		NativeMethodInfoPtr_CheckRemainTime_Public_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664831);
		NativeMethodInfoPtr_ConvertMonthId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664832);
		NativeMethodInfoPtr_Clone_Public_SaveInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfoData>.NativeClassPtr, 100664833);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, without running any native constructor. Both the
	/// allocating constructor above and `Il2CppObjectPool` reach the object through this path.
	/// </summary>
	public SaveInfoData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the backing field directly, bypassing the native getter and setter. The offset is
	/// read from the field handle on every access, and is added to the object's base address.
	/// </summary>
	public unsafe int _MainInfoTextId_k__BackingField
	{
		get
		{
			// `Il2CppObjectBaseToPtrNotNull` throws on a null native pointer before the memory is
			// touched.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainInfoTextId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainInfoTextId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like `_MainInfoTextId_k__BackingField`, as a raw `int` read or write at the sub-info
	/// field's offset.
	/// </summary>
	public unsafe int _SubInfoTextId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubInfoTextId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubInfoTextId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string reference, not characters. Reading it converts the stored
	/// pointer into a managed string.
	/// </summary>
	public unsafe string _SaveInfoImage_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveInfoImage_k__BackingField)));
		}
		set
		{
			// The base pointer is kept in a local, because the write barrier needs both the object
			// and the address of the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through `il2cpp_gc_wbarrier_set_field` rather than a plain
			// pointer write. This lets the garbage collector track the new string held by the
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveInfoImage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Copies the whole `GameDate` struct in or out at the field offset. The write is a plain
	/// memory store with no native setter and no write barrier.
	/// </summary>
	public unsafe GameDate _NowDate_k__BackingField
	{
		get
		{
			return *(GameDate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowDate_k__BackingField));
		}
		set
		{
			*(GameDate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowDate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The same raw struct copy as `_NowDate_k__BackingField`, but at the stored-date field's
	/// offset.
	/// </summary>
	public unsafe GameDate _StoredDate_k__BackingField
	{
		get
		{
			return *(GameDate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoredDate_k__BackingField));
		}
		set
		{
			*(GameDate*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoredDate_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A raw `Il2CppSystem.DateTime` copy at the field offset. A value written here is visible
	/// through `NowTime`, because that getter reads the same field natively.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _NowTime_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowTime_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A raw `Il2CppSystem.TimeSpan` copy. Writing it changes what `PlayedTime` returns, without
	/// going through `RecordPlayedTime`.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan _PlayedTime_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayedTime_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayedTime_k__BackingField)) = value;
		}
	}
}

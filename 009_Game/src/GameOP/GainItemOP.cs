/*
 * Wraps a native game operation that grants a set of rewards, routing every member through
 * Il2CppInterop to the IL2CPP object behind the wrapper. The static constructor resolves the
 * class, its two fields and five methods once, and each property, method and constructor after it
 * uses those cached pointers. Fields are read and written in place at their native offsets. Check,
 * ExecuteInner and the two static grant helpers forward their arguments to the native methods and
 * rethrow any native exception as a managed one, while the params overloads only copy a managed
 * array into a native one before calling the matching core member.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Item;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Game.GameOP;

public partial class GainItemOP : GameOPBase
{
	private static readonly IntPtr NativeFieldInfoPtr_Rewards;

	private static readonly IntPtr NativeFieldInfoPtr_WithNotice;

	/// <summary>
	/// The method handles below are resolved by token against this class in the static constructor;
	/// the two virtual ones are re-resolved on each call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_RewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainRewardSilently_Public_Static_Void_Backpack_Il2CppReferenceArray_1_RewardData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainRewardWithNotice_Public_Static_Void_PlayerData_Il2CppReferenceArray_1_RewardData_0;

	public unsafe Il2CppReferenceArray<RewardData> Rewards
	{
		get
		{
			// Adds the field offset to the native object's address to find the slot that holds the
			// array reference.
			IntPtr value = (IntPtr)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards));
			IntPtr ptr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<RewardData> result;
			// An empty slot yields null; otherwise the pool hands back a managed wrapper for the
			// native array.
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RewardData>>(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the native
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rewards)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool WithNotice
	{
		get
		{
			// The bool is kept as a single byte; any nonzero byte reads as true, and the setter
			// writes 1 or 0.
			return *(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WithNotice)) != 0;
		}
		set
		{
			*(byte*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WithNotice)) = (byte)(value ? 1 : 0);
		}
	}

	static GainItemOP()
	{
		// The class lookup and runtime class init must finish before the field and method handles
		// are fetched from that class pointer.
		Il2CppClassPointerStore<GainItemOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "GainItemOP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr);
		NativeFieldInfoPtr_Rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr, "Rewards");
		NativeFieldInfoPtr_WithNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr, "WithNotice");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr, 100665068);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_GainRewardSilently_Public_Static_Void_Backpack_Il2CppReferenceArray_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_GainRewardWithNotice_Public_Static_Void_PlayerData_Il2CppReferenceArray_1_RewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr, 100665071);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28794, XrefRangeStart = 28790, XrefRangeEnd = 28794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameActionResult Check(PlayerData playerData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(playerData);
		// Asks the runtime for the override that matches this object's actual class, so a subclass
		// implementation runs; the single argument slot carries the player data pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception lands in intPtr and is rethrown here, before the boxed result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The call returns a boxed GameActionResult; unboxing gives a pointer to the value, which
		// is then copied out.
		return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41499, XrefRangeEnd = 41502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(PlayerData playerData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(playerData);
		// Uses the same virtual dispatch as Check, but the native method returns nothing, so only
		// the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 41519, RefRangeEnd = 41525, XrefRangeStart = 41502, XrefRangeEnd = 41519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GainRewardSilently(Backpack backpack, Il2CppReferenceArray<RewardData> rewards = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// A null reward list is replaced with a zero-length native array, so the native method
		// always receives an array object.
		if (rewards == null)
		{
			rewards = new Il2CppReferenceArray<RewardData>(0L);
		}
		*ptr = Il2CppObjectBaseToPtr(backpack);
		ptr[1] = Il2CppObjectBaseToPtr(rewards);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GainRewardSilently_Public_Static_Void_Backpack_Il2CppReferenceArray_1_RewardData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41544, RefRangeEnd = 41546, XrefRangeStart = 41525, XrefRangeEnd = 41544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GainRewardWithNotice(PlayerData playerData, Il2CppReferenceArray<RewardData> rewards = null)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// Applies the same null-to-empty substitution as GainRewardSilently; here the first
		// argument slot holds the player data instead of a backpack.
		if (rewards == null)
		{
			rewards = new Il2CppReferenceArray<RewardData>(0L);
		}
		*ptr = Il2CppObjectBaseToPtr(playerData);
		ptr[1] = Il2CppObjectBaseToPtr(rewards);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GainRewardWithNotice_Public_Static_Void_PlayerData_Il2CppReferenceArray_1_RewardData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GainItemOP(bool withNotice, Il2CppReferenceArray<RewardData> rewards)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainItemOP>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and the native
		// constructor now runs on it. The bool goes in by address, because value-type arguments
		// are passed as pointers to their values, and the array goes in as an object pointer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&withNotice);
		ptr[1] = Il2CppObjectBaseToPtr(rewards);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_RewardData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies the managed params array into a new native array; for example, GainItemOP(true, a, b)
	/// builds a two-element array holding a and b.
	/// </summary>
	public GainItemOP(bool withNotice, params RewardData[] rewards)
		: this(withNotice, new Il2CppReferenceArray<RewardData>(rewards))
	{
	}

	public static void GainRewardSilently(Backpack backpack, params RewardData[] rewards)
	{
		// Makes the same copy as the params constructor, then calls the core overload; an empty
		// params list produces a zero-length array.
		GainRewardSilently(backpack, new Il2CppReferenceArray<RewardData>(rewards));
	}

	public static void GainRewardWithNotice(PlayerData playerData, params RewardData[] rewards)
	{
		GainRewardWithNotice(playerData, new Il2CppReferenceArray<RewardData>(rewards));
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public GainItemOP(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native per-role battle UI component to managed code: a raw image, a bar image, a
 * maximum HP value, a role id and a click callback. Reference fields are read by adding a runtime
 * field offset to the object's address and are written through the garbage collector's write
 * barrier. The float and int fields are read and written in place. SetUp, OnPointerClick and the
 * RoleId getter pack their arguments into a pointer array, run the native method and rethrow any
 * native exception. All of this relies on the pointers the static constructor resolves before
 * first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class SingleBattleRoleInfo : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__rawImage;

	private static readonly IntPtr NativeFieldInfoPtr__barImage;

	private static readonly IntPtr NativeFieldInfoPtr__maxHp;

	private static readonly IntPtr NativeFieldInfoPtr__RoleId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ClickRole;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoleId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoleId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_BattleRole_Texture2D_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RawImage _rawImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null rather than a wrapper around address zero.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RawImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier because the slot holds a reference the garbage collector must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _barImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as the raw image: the bar image is a reference, so it cannot be
			// stored with a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _maxHp
	{
		get
		{
			// The maximum HP is a float stored inline in the object, so it is read straight from
			// its offset with no wrapper, pool lookup or barrier.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind RoleId, so reading or writing it skips the native
	/// getter and setter methods entirely.
	/// </summary>
	public unsafe int _RoleId_k__BackingField
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleId_k__BackingField));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds the Action&lt;int&gt; delegate stored on the native object; the getter returns null
	/// when none is assigned.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> ClickRole
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickRole);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickRole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int RoleId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25443, RefRangeEnd = 25444, XrefRangeStart = 25443, XrefRangeEnd = 25443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its not-null check on this instance; the pointer is fetched again
			// for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the int boxed as an object, so the result is unboxed and the
			// int read from the unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static SingleBattleRoleInfo()
	{
		Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "SingleBattleRoleInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr);
		NativeFieldInfoPtr__rawImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, "_rawImage");
		NativeFieldInfoPtr__barImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, "_barImage");
		NativeFieldInfoPtr__maxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, "_maxHp");
		// C# names an auto-property's storage <RoleId>k__BackingField, so the field lookup must
		// use that exact name.
		NativeFieldInfoPtr__RoleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, "<RoleId>k__BackingField");
		NativeFieldInfoPtr_ClickRole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, "ClickRole");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_RoleId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_set_RoleId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_SetUp_Public_Void_BattleRole_Texture2D_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, 100663748);
		NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr, 100663750);
	}

	[CallerCount(0)]
	public unsafe virtual void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single slot carries the pointer to the event data.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25444, XrefRangeEnd = 25448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetUp(Game.Battle.BattleRole role, Texture2D texture, Il2CppSystem.Action<int> clickRoleCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots hold role, texture and callback at byte offsets of zero, one pointer size
		// and two pointer sizes; in a 64-bit process that is 0, 8 and 16.
		void** obj = stackalloc void*[3];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(role);
		*(IntPtr*)((ulong)(nint)obj + (ulong)unchecked((nuint)(uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(texture);
		*(IntPtr*)((ulong)(nint)obj + (ulong)unchecked((nuint)(uint)sizeof(IntPtr)) * 2uL) = IL2CPP.Il2CppObjectBaseToPtr(clickRoleCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_BattleRole_Texture2D_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Rethrows any exception raised inside the native SetUp as a managed exception; a zero
		// exception pointer passes through silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public SingleBattleRoleInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleBattleRoleInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBattleRoleInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// The chained constructor has already allocated the native object, so this only runs its
		// native parameterless constructor, passing no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Exposes a native battle UI component, which holds an array of per-role info objects, to managed
 * code. Each call takes the native object behind this wrapper, packs its arguments into a pointer
 * array, runs the matching native method through the runtime and rethrows any native exception as
 * a managed one. The static constructor must finish first, because every accessor and call reads
 * the class, field and method pointers it stores. The _roleInfos property reads and writes the
 * native field in place on each access rather than keeping a copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class BattleInfoUIRoles : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__roleInfos;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpRoles_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SingleBattleRoleInfo> _roleInfos
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to reach the slot that
			// holds the array reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleInfos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no array is assigned and yields null; any other value is wrapped
			// through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SingleBattleRoleInfo>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference, which a plain write into the slot would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BattleInfoUIRoles()
	{
		// The class is found by assembly name, an empty namespace and its own name, then
		// initialized before its field and methods are resolved.
		Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "BattleInfoUIRoles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr);
		NativeFieldInfoPtr__roleInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr, "_roleInfos");
		NativeMethodInfoPtr_SetUpRoles_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_UpdateHp_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_GetIcon_Public_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr, 100663744);
	}

	[CachedScanResults(RefRangeStart = 25424, RefRangeEnd = 25428, XrefRangeStart = 25408, XrefRangeEnd = 25424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void SetUpRoles(Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Game.Battle.BattleRole, Texture2D>> roles, Il2CppSystem.Action<int> clickRoleCallback)
	{
		// Called only for its not-null check on this instance; the result is discarded and the
		// pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized slots hold the list and the callback, in the order the native method
		// takes its parameters.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(roles);
		*(IntPtr*)((ulong)(nint)obj + (ulong)unchecked((nuint)(uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clickRoleCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRoles_Public_Void_List_1_ValueTuple_2_BattleRole_Texture2D_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// Turns an exception pointer set by the native call into a managed exception; a zero
		// pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public BattleInfoUIRoles(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleInfoUIRoles()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleInfoUIRoles>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// The chained constructor has already allocated the native object, so this only runs its
		// native parameterless constructor, passing no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Wraps a native game operation that carries an experience amount and a list of role ids, reaching
 * the IL2CPP object behind the wrapper through Il2CppInterop. The static constructor caches the
 * class pointer plus handles for the id array, the exp value, the constructor, Check and
 * ExecuteInner, and each later member relies on them. RoleIds and Exp are read and written in
 * place at their native offsets. Check and ExecuteInner dispatch virtually to the native
 * implementation and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Game.GameOP;

public partial class GainRoleExpOP : GameOPBase
{
	private static readonly IntPtr NativeFieldInfoPtr_RoleIds;

	private static readonly IntPtr NativeFieldInfoPtr_Exp;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0;

	public unsafe Il2CppStructArray<int> RoleIds
	{
		get
		{
			// Locates the slot holding the id array by adding the field offset to the object's
			// native address.
			IntPtr value = (IntPtr)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds));
			IntPtr ptr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			// A zero slot means there is no array and gives null; otherwise the pool returns a
			// managed view of the native int array.
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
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
			// The value is written through the GC write barrier so the native collector sees the
			// new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleIds)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Exp
	{
		get
		{
			// Exp sits inline in the object as a 32-bit int, so it is read directly without any
			// wrapper.
			return *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
		}
		set
		{
			*(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
		}
	}

	static GainRoleExpOP()
	{
		Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.GameOP", "GainRoleExpOP");
		// The class must be initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr);
		NativeFieldInfoPtr_RoleIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr, "RoleIds");
		NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr, "Exp");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr, 100665072);
		NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr, 100665074);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41550, XrefRangeEnd = 41554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameActionResult Check(PlayerData playerData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(playerData);
		// Resolves the override for this object's actual class, passes player data as the only
		// argument, and unboxes the returned GameActionResult after the exception check.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_GameActionResult_PlayerData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(GameActionResult*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41554, XrefRangeEnd = 41569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(PlayerData playerData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(playerData);
		// Uses the same dispatch as Check, with no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_PlayerData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GainRoleExpOP(int exp, Il2CppStructArray<int> roleIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GainRoleExpOP>.NativeClassPtr))
	{
		// The chained constructor allocates the native object, then the native constructor runs on
		// it with exp passed by address and the id array passed as an object pointer. Unlike
		// GainItemOP's static helpers, roleIds is forwarded without a null check.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&exp);
		ptr[1] = Il2CppObjectBaseToPtr(roleIds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies the params ints into a new native int array; for example, GainRoleExpOP(50, 1, 2, 3)
	/// builds an op with exp 50 and a three-element id array holding 1, 2 and 3.
	/// </summary>
	public GainRoleExpOP(int exp, params int[] roleIds)
		: this(exp, new Il2CppStructArray<int>(roleIds))
	{
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public GainRoleExpOP(IntPtr pointer)
		: base(pointer)
	{
	}
}

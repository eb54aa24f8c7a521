/*
 * Gives managed code access to a native battle action keyed by a role id. Once, in the static
 * constructor, it resolves the class, the RoleId field and two methods. RoleId reads and writes
 * the field in place, and ExecuteInner sends a BattleModel to the native virtual method, raising
 * any native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Game.Battle;

public class RevertRoleActionUnit : ActionUnitBase
{
	private static readonly System.IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int RoleId
	{
		get
		{
			// The field is read straight from native memory at base plus offset, so the wrapper
			// never holds its own copy of the id.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId))) = value;
		}
	}

	static RevertRoleActionUnit()
	{
		Il2CppClassPointerStore<RevertRoleActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "RevertRoleActionUnit");
		// Class initialisation sits between storing the class pointer and the lookups, because
		// each lookup needs that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevertRoleActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevertRoleActionUnit>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertRoleActionUnit>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevertRoleActionUnit>.NativeClassPtr, 100670927);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135728, XrefRangeEnd = 135730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// Virtual dispatch on the native object runs the most derived native implementation, and
		// model is passed as a single native pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer; the native int constructor is not run here.
	/// </summary>
	public RevertRoleActionUnit(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

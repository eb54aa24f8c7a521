/*
 * Exposes a native battle object's integer PlayerId and RoleId to managed code and forwards its
 * ExecuteInner into the IL2CPP runtime. The static constructor runs once per type and fills the
 * class pointer and the field and method handles. Every property read, property write and
 * ExecuteInner call relies on those handles, so none of them can work if a lookup fails. The
 * properties read and write raw 32-bit integers straight into the native object's memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;

namespace Game.Battle;

public partial class ShowRoleAttackRangeActionUnit : ActionUnitBase
{
	private static readonly nint NativeFieldInfoPtr_PlayerId;

	/// <summary>
	/// Handle for RoleId. Like PlayerId, it is turned into a byte offset on every get or set, and
	/// that offset is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RoleId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int PlayerId
	{
		get
		{
			// The native object's base address plus the field offset is read as an int. If this
			// wrapper has no native object, the read fails instead of touching memory.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerId)) = value;
		}
	}

	public unsafe int RoleId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	static ShowRoleAttackRangeActionUnit()
	{
		Il2CppClassPointerStore<ShowRoleAttackRangeActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ShowRoleAttackRangeActionUnit");
		// The native class initialiser must run before the field handles below are taken from this
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowRoleAttackRangeActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowRoleAttackRangeActionUnit>.NativeClassPtr, "PlayerId");
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowRoleAttackRangeActionUnit>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowRoleAttackRangeActionUnit>.NativeClassPtr, 100670971u);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowRoleAttackRangeActionUnit>.NativeClassPtr, 100670972u);
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ExecuteInner(BattleModel model)
	{
		// This guard alone makes a detached wrapper fail early. Without it, a zero instance
		// pointer could reach the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)model)
		};
		// The target is resolved from the object's runtime class, so a native override is the one
		// called. The single argument slot holds the model pointer, or zero when model is null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out intPtr);
		// A non-zero intPtr means the native method threw, and it surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ShowRoleAttackRangeActionUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}

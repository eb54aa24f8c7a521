/*
 * Gives managed code access to a native battle action keyed by a single role id. The static
 * constructor resolves the class, the RoleId field and two methods once. The RoleId property reads
 * and writes that field in place in native memory. ExecuteInner passes a BattleModel to the native
 * virtual method and rethrows any native failure as a managed exception.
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

public class ResetSkillEnergyActionUnit : ActionUnitBase
{
	private static readonly System.IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	public unsafe int RoleId
	{
		get
		{
			// Reads four bytes at the field offset inside the native object; nothing is copied
			// into the wrapper, so later native changes show up on the next read.
			return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId)));
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId))) = value;
		}
	}

	static ResetSkillEnergyActionUnit()
	{
		Il2CppClassPointerStore<ResetSkillEnergyActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ResetSkillEnergyActionUnit");
		// Initialising the native class before the lookups that follow means those lookups see a
		// fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetSkillEnergyActionUnit>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetSkillEnergyActionUnit>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetSkillEnergyActionUnit>.NativeClassPtr, 100670922);
		NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetSkillEnergyActionUnit>.NativeClassPtr, 100670923);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135725, XrefRangeEnd = 135728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// Virtual lookup lets a native override run, and the single argument is the model's native
		// pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		// Without this step a native exception would be lost, because it only comes back through
		// the out value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ResetSkillEnergyActionUnit(System.IntPtr pointer)
		: base(pointer)
	{
	}
}

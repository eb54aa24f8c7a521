/*
 * Wraps a native battle action unit that keeps a list of alien skill hints in its ShowingTiles
 * field and forwards ExecuteInner to the native implementation. The parameterless constructor
 * allocates a native object and runs its native constructor. The static constructor must resolve
 * the class, field and method handles before any of this can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Game.Battle;

public class UpdateAlienSkillHintActionUnit : ActionUnitBase
{
	private static readonly IntPtr NativeFieldInfoPtr_ShowingTiles;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136333, XrefRangeEnd = 136362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
		// As in the other action units, the call dispatches through the object's own runtime
		// class, so the native override for the concrete type runs with model as its only
		// argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateAlienSkillHintActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136370, RefRangeEnd = 136371, XrefRangeStart = 136362, XrefRangeEnd = 136370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateAlienSkillHintActionUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateAlienSkillHintActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping the native constructor.
	/// </summary>
	public UpdateAlienSkillHintActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<AlienSkillHint> ShowingTiles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Pointer to the native list; zero becomes null, and any other value is wrapped as
			// List<AlienSkillHint>.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateAlienSkillHintActionUnit.NativeFieldInfoPtr_ShowingTiles));
			List<AlienSkillHint> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<AlienSkillHint>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores value's native pointer through the GC write barrier, as with any reference
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateAlienSkillHintActionUnit.NativeFieldInfoPtr_ShowingTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UpdateAlienSkillHintActionUnit()
	{
		// Class resolution and initialisation come before the field and token lookups, which all
		// need this class pointer.
		Il2CppClassPointerStore<UpdateAlienSkillHintActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "UpdateAlienSkillHintActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnit>.NativeClassPtr);
		UpdateAlienSkillHintActionUnit.NativeFieldInfoPtr_ShowingTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnit>.NativeClassPtr, "ShowingTiles");
		UpdateAlienSkillHintActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnit>.NativeClassPtr, 100670995);
		UpdateAlienSkillHintActionUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateAlienSkillHintActionUnit>.NativeClassPtr, 100670996);
	}
}

/*
 * Wraps a native battle action that holds two integer ids and a reference to a native SkillInput
 * object. Each value is read and written through a field offset resolved when the class is first
 * touched. ExecuteInner hands the model to the native virtual method and rethrows any native
 * exception. The static constructor must complete before any accessor runs, since each one depends
 * on the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class PlaySummonAnimationActionUnit : ActionUnitBase
{
	public unsafe int RoleId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlaySummonAnimationActionUnit.NativeFieldInfoPtr_RoleId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlaySummonAnimationActionUnit.NativeFieldInfoPtr_RoleId)) = value;
		}
	}

	public unsafe int SkillId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlaySummonAnimationActionUnit.NativeFieldInfoPtr_SkillId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlaySummonAnimationActionUnit.NativeFieldInfoPtr_SkillId)) = value;
		}
	}

	public unsafe SkillInput Input
	{
		get
		{
			// The field stores a native object pointer. A zero pointer maps to null, and any other
			// value is turned into a managed SkillInput wrapper through the object pool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlaySummonAnimationActionUnit.NativeFieldInfoPtr_Input));
			SkillInput result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkillInput>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given wrapper through the garbage collector's write
			// barrier, so the runtime tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlaySummonAnimationActionUnit.NativeFieldInfoPtr_Input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ExecuteInner(BattleModel model)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the model's native pointer for the runtime invoke call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(model);
		// Dispatch goes through the object's native virtual method lookup, so the override of the
		// actual runtime class is what runs. Errors come back in exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaySummonAnimationActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaySummonAnimationActionUnit()
	{
		// Class lookup and initialisation come first, because the field and method lookups below
		// need the class handle.
		Il2CppClassPointerStore<PlaySummonAnimationActionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PlaySummonAnimationActionUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySummonAnimationActionUnit>.NativeClassPtr);
		PlaySummonAnimationActionUnit.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonAnimationActionUnit>.NativeClassPtr, "RoleId");
		PlaySummonAnimationActionUnit.NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonAnimationActionUnit>.NativeClassPtr, "SkillId");
		PlaySummonAnimationActionUnit.NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySummonAnimationActionUnit>.NativeClassPtr, "Input");
		// This handle refers to the native constructor overload taking two ints and a SkillInput.
		PlaySummonAnimationActionUnit.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnit>.NativeClassPtr, 100670886);
		PlaySummonAnimationActionUnit.NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySummonAnimationActionUnit>.NativeClassPtr, 100670887);
	}

	/// <summary>
	/// Only wraps a native pointer; no native constructor is called.
	/// </summary>
	public PlaySummonAnimationActionUnit(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeFieldInfoPtr_SkillId;

	private static readonly IntPtr NativeFieldInfoPtr_Input;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_SkillInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteInner_Protected_Virtual_Void_BattleModel_0;
}

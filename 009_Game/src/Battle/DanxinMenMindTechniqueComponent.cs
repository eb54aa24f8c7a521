/*
 * Wraps a native battle buff component object so managed code can read and write its five fields
 * and call its final-damage-reduction method. The static constructor resolves the native class
 * once and caches a handle for each field and method. Each accessor adds a field's runtime offset
 * to the object's native address and reads or writes there. The method call packs its arguments
 * into a pointer array for the runtime invoker. The two delegate fields (BattleRole to float) go
 * through the object pool and a GC write barrier, while the three int fields are plain 32-bit
 * reads and writes.
 */
using System;
using Il2CppInterop.Runtime;

namespace Game.Battle;

public unsafe class DanxinMenMindTechniqueComponent : BuffComponentBase
{
	/// <summary>
	/// Field handles filled in by the static constructor; the property accessors pass them to
	/// il2cpp_field_get_offset, so they must be set before any field is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__gainFinalDamageRatio;
	private static readonly IntPtr NativeFieldInfoPtr__reduceFinalDamageRatio;
	private static readonly IntPtr NativeFieldInfoPtr__gainValue;
	private static readonly IntPtr NativeFieldInfoPtr__reduceValue;
	private static readonly IntPtr NativeFieldInfoPtr__range;
	/// <summary>
	/// Method handles looked up by metadata token rather than by name, so overloads such as the two
	/// Desc methods each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0;
	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0;
	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0;

	static DanxinMenMindTechniqueComponent()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it back from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DanxinMenMindTechniqueComponent");
		// Runs the native class initializer so its static state exists before any handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr);
		// Field handles are found by the native field name, which has to match exactly or the
		// lookup returns no usable handle.
		NativeFieldInfoPtr__gainFinalDamageRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, "_gainFinalDamageRatio");
		NativeFieldInfoPtr__reduceFinalDamageRatio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, "_reduceFinalDamageRatio");
		NativeFieldInfoPtr__gainValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, "_gainValue");
		NativeFieldInfoPtr__reduceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, "_reduceValue");
		NativeFieldInfoPtr__range = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, "_range");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, 100671985);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, 100671986);
		NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, 100671989);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DanxinMenMindTechniqueComponent>.NativeClassPtr, 100671990);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152263, XrefRangeEnd = 152298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual float GetBuffedFinalDamageReduction(BattleModel model, BattleRole attacker, BattleRole receiver)
	{
		// Checks that this wrapper still points at a native object before any arguments are built,
		// so a dead wrapper fails early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// One pointer slot per argument, in the native parameter order model, attacker, receiver;
		// swapping the slots would pass the roles the wrong way round.
		nint* intPtr = stackalloc nint[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		// The native result comes back boxed, and any thrown native exception is reported through
		// ptr instead of unwinding into managed code.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// Rethrows a native exception as a managed one when ptr is non-zero, so the unbox below
		// only runs on success.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxes the returned object and reads its payload as a 32-bit float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object by address without running any native constructor.
	/// </summary>
	public DanxinMenMindTechniqueComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Delegate stored in the native object; the getter returns null when the slot holds a zero
	/// pointer.
	/// </summary>
	public Il2CppSystem.Func<BattleRole, float> _gainFinalDamageRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainFinalDamageRatio);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Func<BattleRole, float> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Turns the raw pointer into a managed Func wrapper through the object pool
				// instead of building one directly.
				Il2CppSystem.Func<BattleRole, float> func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr2);
				result = func;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new delegate; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainFinalDamageRatio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and access pattern as _gainFinalDamageRatio, but bound to the reduction
	/// delegate's field handle.
	/// </summary>
	public Il2CppSystem.Func<BattleRole, float> _reduceFinalDamageRatio
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceFinalDamageRatio);
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Func<BattleRole, float> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Func<BattleRole, float> func = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr2);
				result = func;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceFinalDamageRatio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written straight at its offset; no write barrier is needed because
	/// it holds no reference.
	/// </summary>
	public int _gainValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainValue);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainValue);
			*(int*)intPtr = value;
		}
	}

	public int _reduceValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceValue);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceValue);
			*(int*)intPtr = value;
		}
	}

	public int _range
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__range);
			*(int*)intPtr = value;
		}
	}
}

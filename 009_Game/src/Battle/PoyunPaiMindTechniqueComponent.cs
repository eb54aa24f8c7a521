/*
 * Wraps the native IL2CPP class PoyunPaiMindTechniqueComponent from Game.dll, another
 * BuffComponentBase subtype. It stores two BattleRole-to-float delegates for gaining and reducing
 * final damage, and two integer values. The static constructor resolves the class and caches field
 * and method handles. Every later access depends on those cached handles: properties touch native
 * memory at cached offsets, and GetBuffedFinalDamageReduction calls into the runtime with
 * boxed-result unboxing and exception propagation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public class PoyunPaiMindTechniqueComponent : BuffComponentBase
{
	/// <summary>
	/// The getter yields null for a zero native pointer; otherwise it returns the pooled managed
	/// wrapper around the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<BattleRole, float> GainFinalDamageRatio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainFinalDamageRatio));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier keeps the IL2CPP collector aware of the delegate now referenced
			// from this object. A null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainFinalDamageRatio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Func<BattleRole, float> ReduceFinalDamageRatio
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReduceFinalDamageRatio));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReduceFinalDamageRatio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Integer field stored inline in the native object, so it is accessed by a direct read or
	/// write at the cached offset.
	/// </summary>
	public unsafe int _gainValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainValue)) = value;
		}
	}

	public unsafe int _reduceValue
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceValue));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceValue)) = value;
		}
	}

	/// <summary>
	/// Static handles set once by the static constructor. Field handles give byte offsets on each
	/// access, and method handles name the native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GainFinalDamageRatio;

	private static readonly IntPtr NativeFieldInfoPtr_ReduceFinalDamageRatio;

	private static readonly IntPtr NativeFieldInfoPtr__gainValue;

	private static readonly IntPtr NativeFieldInfoPtr__reduceValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152471, RefRangeEnd = 152472, XrefRangeStart = 152471, XrefRangeEnd = 152471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetBuffedFinalDamageReduction(BattleModel model, BattleRole attacker, BattleRole receiver)
	{
		// Its return value is unused; the call just confirms the wrapper has a native object
		// before arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Stack-allocated argument array in native parameter order: model, then attacker, then
		// receiver.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		// Dispatches to the native method with this object as the target. Any thrown native
		// exception comes back in intPtr.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a failed call never reaches
		// the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back as a boxed object and is read from its unboxed data.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object rather than allocating a new one.
	/// </summary>
	public PoyunPaiMindTechniqueComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static PoyunPaiMindTechniqueComponent()
	{
		// Every handle below is looked up on this class pointer, so the class must be resolved and
		// then initialized first.
		Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "PoyunPaiMindTechniqueComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr);
		NativeFieldInfoPtr_GainFinalDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, "GainFinalDamageRatio");
		NativeFieldInfoPtr_ReduceFinalDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, "ReduceFinalDamageRatio");
		NativeFieldInfoPtr__gainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, "_gainValue");
		NativeFieldInfoPtr__reduceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, "_reduceValue");
		// Token-based lookup separates overloads with the same name, such as the two constructors
		// and the two Desc methods.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, 100671997);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, 100671998);
		NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, 100671999);
		NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, 100672000);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, 100672001);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoyunPaiMindTechniqueComponent>.NativeClassPtr, 100672002);
	}
}

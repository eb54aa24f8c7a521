/*
 * Gives managed code access to a native battle buff component through Il2CppInterop, using the
 * same pattern as the Qianji component. The static constructor resolves the native class and
 * caches its field and method handles, and every accessor and call afterwards reads those handles.
 * The two Func<BattleRole, float> fields are read as pooled wrappers and written through the GC
 * write barrier, while the two int fields are accessed directly at their runtime offsets.
 * GetBuffedFinalDamageReduction packs model, attacker and receiver, invokes the native method on
 * this instance, rethrows any native exception and unboxes the returned float.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public class TianbianMenMindTechniqueComponent : BuffComponentBase
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the accessors ask the runtime for
	/// its offset on every get and set.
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

	/// <summary>
	/// Delegate held by the native object; reads yield null for an empty slot, and assigning null
	/// empties it.
	/// </summary>
	public unsafe Il2CppSystem.Func<BattleRole, float> GainFinalDamageRatio
	{
		get
		{
			// The slot's address is the object's native base pointer plus the field offset, e.g. a
			// base of 0x2000 and an offset of 0x20 give 0x2020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainFinalDamageRatio));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; any other value is wrapped as a managed Func through
			// Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the GC write barrier for the reference store so the native collector sees the
			// new delegate; null is written as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainFinalDamageRatio)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.Func<BattleRole, float> ReduceFinalDamageRatio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReduceFinalDamageRatio));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReduceFinalDamageRatio)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Inline int field read and written straight through a pointer; it needs no write barrier
	/// because it holds no object reference.
	/// </summary>
	public unsafe int _gainValue
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainValue))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainValue))).ToPointer() = value;
		}
	}

	public unsafe int _reduceValue
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceValue))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reduceValue))).ToPointer() = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used; the class pointer is stored and initialized first
	/// because every later lookup is made against it.
	/// </summary>
	static TianbianMenMindTechniqueComponent()
	{
		Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "TianbianMenMindTechniqueComponent");
		// Ensures the native class has run its static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr);
		// The native field names must match exactly for these lookups to find the fields.
		NativeFieldInfoPtr_GainFinalDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, "GainFinalDamageRatio");
		NativeFieldInfoPtr_ReduceFinalDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, "ReduceFinalDamageRatio");
		NativeFieldInfoPtr__gainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, "_gainValue");
		NativeFieldInfoPtr__reduceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, "_reduceValue");
		// Methods are resolved by metadata token, which keeps apart overloads that share a name,
		// such as the two constructors and the two Desc methods.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, 100672011);
		NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, 100672012);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, 100672013);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TianbianMenMindTechniqueComponent>.NativeClassPtr, 100672014);
	}

	/// <summary>
	/// Unlike the Qianji component's version, this reduction takes no self role, only model,
	/// attacker and receiver.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetBuffedFinalDamageReduction(BattleModel model, BattleRole attacker, BattleRole receiver)
	{
		// Checks up front that this wrapper refers to a native object; the invoke fetches the
		// pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Three-slot argument array in parameter order; a null argument goes in as IntPtr.Zero.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = (((Il2CppObjectBase)model != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)model).Pointer : IntPtr.Zero);
		intPtr2[1] = (((Il2CppObjectBase)attacker != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)attacker).Pointer : IntPtr.Zero);
		intPtr2[2] = (((Il2CppObjectBase)receiver != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)receiver).Pointer : IntPtr.Zero);
		// Calls the native method on this instance; the error slot receives any native exception,
		// and the result arrives boxed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		// Raises a native exception as a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads its payload as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without running a native
	/// constructor.
	/// </summary>
	public TianbianMenMindTechniqueComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

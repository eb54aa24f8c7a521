/*
 * Provides a managed view of the native IL2CPP class DayongMenMindTechnigueComponent from
 * Game.dll, a BuffComponentBase subtype. It holds two delegates that map a BattleRole to a float,
 * plus two float buff values. The static constructor runs before any instance member: it resolves
 * the native class, initializes it, and caches field and method handles in static IntPtr fields.
 * Property accessors add a cached field offset to the native object address and read or write that
 * memory directly. GetBuffedFinalDamageReduction marshals its arguments and forwards them to the
 * native method through il2cpp_runtime_invoke.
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

public class DayongMenMindTechnigueComponent : BuffComponentBase
{
	/// <summary>
	/// Reference-typed field. The getter returns null when the native slot holds a zero pointer;
	/// otherwise it returns the pooled managed wrapper for the delegate at that address.
	/// </summary>
	public unsafe Il2CppSystem.Func<BattleRole, float> _firstProbabilityFunc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstProbabilityFunc));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector records the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstProbabilityFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Func<BattleRole, float> _secondProbabilityFunc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondProbabilityFunc));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__secondProbabilityFunc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float fields hold no object reference, so they are read and written in place at the cached
	/// offset with no write barrier.
	/// </summary>
	public unsafe float _attackBuffValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackBuffValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackBuffValue)) = value;
		}
	}

	public unsafe float _onAttackBuffValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAttackBuffValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onAttackBuffValue)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor. Each property access passes this handle to
	/// il2cpp_field_get_offset to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__firstProbabilityFunc;

	private static readonly IntPtr NativeFieldInfoPtr__secondProbabilityFunc;

	private static readonly IntPtr NativeFieldInfoPtr__attackBuffValue;

	private static readonly IntPtr NativeFieldInfoPtr__onAttackBuffValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152384, XrefRangeEnd = 152388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetBuffedFinalDamageReduction(BattleModel model, BattleRole attacker, BattleRole receiver)
	{
		// The result is discarded; this call only serves as an early non-null check on the wrapped
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Argument slots follow the native parameter order: model, attacker, receiver. A null
		// argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(model);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		// Runs the native implementation with this object as the instance. A native exception is
		// reported through intPtr rather than thrown directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is raised here as a managed exception, before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the float boxed, so the value is read from the unboxed payload
		// address.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; no native construction happens here.
	/// </summary>
	public DayongMenMindTechnigueComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static DayongMenMindTechnigueComponent()
	{
		// The class lookup must come first, because every field and method handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "DayongMenMindTechnigueComponent");
		// Runs the native class initializer so the class is ready before its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr);
		NativeFieldInfoPtr__firstProbabilityFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, "_firstProbabilityFunc");
		NativeFieldInfoPtr__secondProbabilityFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, "_secondProbabilityFunc");
		NativeFieldInfoPtr__attackBuffValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, "_attackBuffValue");
		NativeFieldInfoPtr__onAttackBuffValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, "_onAttackBuffValue");
		// Methods are found by metadata token instead of by name, which tells apart overloads that
		// share a name, such as the two constructors and the two Desc methods.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, 100671991);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, 100671992);
		NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, 100671993);
		NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, 100671994);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, 100671995);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DayongMenMindTechnigueComponent>.NativeClassPtr, 100671996);
	}
}

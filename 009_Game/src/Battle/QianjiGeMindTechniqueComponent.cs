/*
 * Exposes a native battle buff component to managed code through Il2CppInterop, working on the
 * native object's memory rather than on managed state. The static constructor resolves the native
 * class once and caches handles for its fields and methods, and every accessor and method below
 * depends on those handles. The two Func<BattleRole, float> fields and three int fields are read
 * and written in place at offsets the runtime reports, and reference writes go through the GC
 * write barrier. GetBuffedFinalDamage and GetBuffedFinalDamageReduction pack their model and role
 * arguments into a pointer array, invoke the native method on this instance, turn any native
 * exception into a managed one and unbox the float result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Game.Battle;

public class QianjiGeMindTechniqueComponent : BuffComponentBase
{
	/// <summary>
	/// Handle for the native field, looked up by name in the static constructor; the property
	/// accessors ask the runtime for its byte offset on every access rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GainFinalDamageRatio;

	private static readonly IntPtr NativeFieldInfoPtr_ReduceFinalDamageRatio;

	private static readonly IntPtr NativeFieldInfoPtr__buffRange;

	private static readonly IntPtr NativeFieldInfoPtr__gainValue;

	private static readonly IntPtr NativeFieldInfoPtr__reduceValue;

	/// <summary>
	/// Method handles from here down are resolved by metadata token against this class's native
	/// pointer in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0;

	private static readonly IntPtr NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0;

	/// <summary>
	/// Delegate stored in the native object; the getter returns null when the native slot holds no
	/// delegate, and assigning null clears the slot.
	/// </summary>
	public unsafe Il2CppSystem.Func<BattleRole, float> GainFinalDamageRatio
	{
		get
		{
			// The field's address is the native object's base pointer plus the runtime-reported
			// offset, e.g. an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GainFinalDamageRatio));
			// Reads the raw reference held in the slot, which is a native object pointer and not a
			// managed reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no delegate is stored; otherwise Il2CppObjectPool.Get turns the
			// native pointer into a managed Func wrapper of the requested type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleRole, float>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the GC write barrier instead of a plain store
			// so the native garbage collector tracks the new reference; a null value is stored as
			// IntPtr.Zero.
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
	/// Plain int stored inline in the native object, read and written directly at its offset with
	/// no write barrier because it holds no object reference.
	/// </summary>
	public unsafe int _buffRange
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffRange))).ToPointer();
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffRange))).ToPointer() = value;
		}
	}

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
	/// Runs once before the type is first used. The class pointer has to be stored first, then
	/// initialized, and only then used for the field and method lookups that every accessor and
	/// method relies on.
	/// </summary>
	static QianjiGeMindTechniqueComponent()
	{
		Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "QianjiGeMindTechniqueComponent");
		// Makes sure the native class's static initialization has run before any of its fields or
		// methods are reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the runtime class's
		// field name exactly.
		NativeFieldInfoPtr_GainFinalDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, "GainFinalDamageRatio");
		NativeFieldInfoPtr_ReduceFinalDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, "ReduceFinalDamageRatio");
		NativeFieldInfoPtr__buffRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, "_buffRange");
		NativeFieldInfoPtr__gainValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, "_gainValue");
		NativeFieldInfoPtr__reduceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, "_reduceValue");
		// Methods are found by metadata token rather than by name, which keeps apart the two
		// constructor overloads and the two Desc overloads that share a name.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, 100672003);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_BattleRole_Single_Func_2_BattleRole_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, 100672004);
		NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, 100672005);
		NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_BattleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, 100672007);
		NativeMethodInfoPtr_Desc_Public_Static_String_Int32_RecruitRole_IPlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QianjiGeMindTechniqueComponent>.NativeClassPtr, 100672008);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152554, XrefRangeEnd = 152558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetBuffedFinalDamage(BattleModel model, BattleRole self, BattleRole attacker, BattleRole receiver)
	{
		// Checks up front that this wrapper refers to a native object; the result is discarded,
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Receives a native exception object from il2cpp_runtime_invoke and stays zero when the
		// call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Argument array for the runtime call, one slot per parameter in declaration order (model,
		// self, attacker, receiver); a null argument is passed as IntPtr.Zero rather than failing
		// here.
		IntPtr* intPtr2 = stackalloc IntPtr[4];
		*intPtr2 = (((Il2CppObjectBase)model != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)model).Pointer : IntPtr.Zero);
		intPtr2[1] = (((Il2CppObjectBase)self != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)self).Pointer : IntPtr.Zero);
		intPtr2[2] = (((Il2CppObjectBase)attacker != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)attacker).Pointer : IntPtr.Zero);
		intPtr2[3] = (((Il2CppObjectBase)receiver != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)receiver).Pointer : IntPtr.Zero);
		// Invokes the native method on this instance with the packed arguments; the return value
		// comes back as a pointer to a boxed object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffedFinalDamage_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		// Raises a managed exception when the native call reported one, so the unbox below runs
		// only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the float boxed; il2cpp_object_unbox gives a pointer to its payload,
		// which is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same marshalling as GetBuffedFinalDamage, with the same four arguments in the same order,
	/// but it invokes the native damage-reduction method and returns its float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152558, XrefRangeEnd = 152562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetBuffedFinalDamageReduction(BattleModel model, BattleRole self, BattleRole attacker, BattleRole receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[4];
		*intPtr2 = (((Il2CppObjectBase)model != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)model).Pointer : IntPtr.Zero);
		intPtr2[1] = (((Il2CppObjectBase)self != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)self).Pointer : IntPtr.Zero);
		intPtr2[2] = (((Il2CppObjectBase)attacker != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)attacker).Pointer : IntPtr.Zero);
		intPtr2[3] = (((Il2CppObjectBase)receiver != (Il2CppObjectBase)null) ? ((Il2CppObjectBase)receiver).Pointer : IntPtr.Zero);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffedFinalDamageReduction_Public_Virtual_Final_New_Single_BattleModel_BattleRole_BattleRole_BattleRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor is run.
	/// </summary>
	public QianjiGeMindTechniqueComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native battle effect applier so managed code can read and write its two reference
 * fields, create a new instance and call its Execute method. The static constructor resolves the
 * native class, field handles and method handles once, and every accessor and call afterwards uses
 * those cached handles on the native object this wrapper points to. Field access reads or writes
 * memory at the object's base address plus the field's offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Game.Tool.BattleFrame;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Battle;

public partial class AdditionalTwoEnergyEffectApplier : EffectApplierBase
{
	/// <summary>
	/// Field handle for "_applier"; the property below asks the runtime for its offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__applier;

	private static readonly nint NativeFieldInfoPtr__effectName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckToReplaceRange_Public_Virtual_Final_New_Boolean_SkillInput_byref_RangeType_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;

	static AdditionalTwoEnergyEffectApplier()
	{
		// The class pointer is stored first because every field and method lookup below searches
		// inside that class.
		Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AdditionalTwoEnergyEffectApplier");
		// Runs the native class initializer before any field or method handle taken from the class
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr);
		AdditionalTwoEnergyEffectApplier.NativeFieldInfoPtr__applier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr, "_applier");
		AdditionalTwoEnergyEffectApplier.NativeFieldInfoPtr__effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr, "_effectName");
		// Method handles are looked up by metadata token rather than by name, and the token values
		// are passed through unchanged.
		AdditionalTwoEnergyEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr, 100672425);
		AdditionalTwoEnergyEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_Int32_Il2CppStructArray_1_Int32_SkillTarget_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr, 100672426);
		AdditionalTwoEnergyEffectApplier.NativeMethodInfoPtr_CheckToReplaceRange_Public_Virtual_Final_New_Boolean_SkillInput_byref_RangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr, 100672427);
		AdditionalTwoEnergyEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr, 100672428);
	}

	public unsafe EffectApplierBase _applier
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier.NativeFieldInfoPtr__applier));
			nint ptr2 = *ptr;
			// A zero slot means no applier is assigned, so null is returned instead of asking the
			// pool for a wrapper.
			if (ptr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EffectApplierBase>(ptr2);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier.NativeFieldInfoPtr__applier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _effectName
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier.NativeFieldInfoPtr__effectName));
			// Unlike _applier there is no zero check here; the stored native string pointer goes
			// straight to the conversion helper.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a new native string, and that pointer is
			// what gets stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdditionalTwoEnergyEffectApplier.NativeFieldInfoPtr__effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the memory exists before its initializer runs.
	/// </summary>
	[CallerCount(264)]
	[CachedScanResults(RefRangeStart = 32936, RefRangeEnd = 33200, XrefRangeStart = 32936, XrefRangeEnd = 33200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdditionalTwoEnergyEffectApplier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdditionalTwoEnergyEffectApplier>.NativeClassPtr))
	{
		nint arg;
		// The native constructor takes no arguments, so the argument array passed to the invoke is
		// null.
		nint* intPtr = null;
		nint iL2CppMethodInfoPtr__ctor_Public_Void_ = AdditionalTwoEnergyEffectApplier.NativeMethodInfoPtr__ctor_Public_Void_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(iL2CppMethodInfoPtr__ctor_Public_Void_, obj, (void**)intPtr, out arg);
		// A native exception reported through arg is turned into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Passes model and input to the native Execute and wraps the returned sequence, or returns
	/// null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157854, XrefRangeEnd = 157862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit> Execute(BattleModel model, SkillInput input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array; the order, model then input, must match the native parameter
		// order.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(model);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(input);
		nint iL2CppMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_ = AdditionalTwoEnergyEffectApplier.NativeMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_0;
		nint obj = IL2CPP.Il2CppObjectBaseToPtr(this);
		// The handle is resolved against the object's actual native class, so an override in a
		// derived class runs rather than this class's own body.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, iL2CppMethodInfoPtr_Execute_Public_Virtual_IEnumerable_1_IActionUnit_BattleModel_SkillInput_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		nint ptr = num;
		if (num == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IActionUnit>>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// </summary>
	public AdditionalTwoEnergyEffectApplier(nint pointer) : base(pointer)
	{
	}
}

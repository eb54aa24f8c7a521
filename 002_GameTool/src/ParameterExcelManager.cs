/*
 * Exposes a native IL2CPP ParameterExcelManager object to managed code. A static constructor finds
 * the native class in ExcelJsonReader.dll and caches pointers to one field and to its methods. The
 * property and wrapper methods then combine those cached pointers with base.Pointer, the address
 * of the wrapped native instance, either to read and write memory directly or to run the native
 * method. Methods returning int or float unbox the boxed native result. Methods returning arrays
 * turn a zero pointer into null and otherwise return a managed wrapper from the object pool. Each
 * native call is checked for an exception before its result is read, and an instance is either
 * allocated natively through the parameterless constructor or wrapped around an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

/// <summary>
/// Keeps no managed instance state of its own; all data lives in the native object reached through
/// base.Pointer, and only the static handles below sit on the managed side. The generic base is
/// given string, ParameterExcel and this class itself as type arguments.
/// </summary>
public class ParameterExcelManager : ExcelManagerBase<string, ParameterExcel, ParameterExcelManager>
{
	/// <summary>
	/// Handle to the native BasicWeaponIds field. The code uses it only to ask the runtime for the
	/// field's byte offset inside an instance, in both the getter and the setter. It is assigned
	/// once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BasicWeaponIds;
	/// <summary>
	/// The readonly method handles from here on are each assigned exactly once in the static
	/// constructor. A wrapper method that uses one passes it to the native runtime to choose which
	/// native method runs on the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_GetParameters_Public_Il2CppStructArray_1_Single_RoleValueType_0;
	private static readonly nint NativeMethodInfoPtr_GetRoleValueTypeTextId_Public_Int32_RoleValueType_0;
	private static readonly nint NativeMethodInfoPtr_GetBaseMove_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetGrowthFormulaEnemy_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetGrowthFormulaHero_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetDrawEnergyInitial_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetDrawEnergyUpdate_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetDrawEnergyLimit_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayEnergyInitial_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayEnergyUpdate_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayEnergyLimit_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetTrigramLimit_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetSectData_Public_Il2CppStructArray_1_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetProbablity_Public_Single_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetDefConstant_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetPedestrian_Public_Il2CppStructArray_1_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetApproDamageValue_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetApproHealValue_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetApproFortuneTellerValue_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetApproFortuneTellerProtectValue_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_MoveSpeed_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_AICD_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_AIMovementCD_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetDotDefense_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetNewComerCards_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetFirstDisplayCards_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetSecondDisplayCards_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_AlienBladeFire_Public_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_AlienJetFire_Public_Il2CppStringArray_0;
	private static readonly nint NativeMethodInfoPtr_GetTeammatesCount_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetTutorialDeck_Public_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetTutorialDeck2_Public_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetShopReset_Public_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetShopDiscount_Public_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SkipBlessingReward_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetStartingRecruitment_Public_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetStartingRecuritmentPalace_Public_Il2CppStructArray_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetPublicSkillCD_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetTransitionBlock_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetHudTimeTimeline_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetHudTimeMech_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetSteleRecoverTeamValue_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetSteleReviveValue_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetFlankingAttack_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetTownSpeedX_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetTownSpeedY_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetRetreatExp_Public_Il2CppStructArray_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetInitialSkin_Public_ValueTuple_2_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetBlessingUnlockFlag_Public_Il2CppStructArray_1_Int32_GodType_0;
	/// <summary>
	/// Handle to the native parameterless constructor. The managed parameterless constructor runs
	/// it right after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native reference directly in the object's memory instead of calling a
	/// native accessor. No native method runs here, so this property has no exception check.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> BasicWeaponIds
	{
		get
		{
			// The field's address is the instance address plus the offset the runtime reports, and
			// the pointer stored there is read. For example, an instance at address A with an
			// offset of 16 yields the pointer stored at A + 16.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicWeaponIds));
			// A zero pointer means the native field holds no set and is returned as null.
			// Otherwise the object pool supplies the managed HashSet wrapper for that native
			// pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num);
		}
		set
		{
			// The object address is computed once and used twice: as the object that owns the
			// field, and as the base of the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector is told that this object now references the new set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasicWeaponIds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes text to the native SetData implementation. Parsing and validation of the text happen
	/// natively, not in this wrapper, and a native failure reaches the caller as a managed
	/// exception. The attributes above are not read by the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1080820L, XrefRangeEnd = 1080828L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetData(string text)
	{
		// One pointer-sized stack slot holds the single argument. il2cpp_runtime_invoke takes its
		// arguments as an array of pointers, so the slot count must match the native parameter
		// list. The managed string is converted to a native string before it is stored.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// The method is resolved against the instance's actual native class before it is invoked.
		// If the native object belongs to a subclass that overrides SetData, that override runs.
		// The non-virtual wrappers below skip this lookup and invoke their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0), base.Pointer, (void**)args, out var exc);
		// SetData returns nothing, so this check is the only way a native failure becomes visible
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native GetBaseMove on this instance and returns its int result. The argument array
	/// is null because the native method takes no parameters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1080865L, RefRangeEnd = 1080867L, XrefRangeStart = 1080859L, XrefRangeEnd = 1080865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBaseMove()
	{
		// For a method returning int, the runtime hands back the result boxed as a native object.
		// intPtr therefore points at a box, not at the number itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseMove_Public_Int32_0, base.Pointer, null, out var exc);
		// The exception check comes before unboxing, so a failed call throws here instead of going
		// on to read from the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the value inside the box, which is read as a
		// 4-byte int. A box holding 3 yields 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the float array from the native GetGrowthFormulaEnemy, wrapped as an
	/// Il2CppStructArray, or null when the native method returns null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1080877L, RefRangeEnd = 1080881L, XrefRangeStart = 1080867L, XrefRangeEnd = 1080877L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetGrowthFormulaEnemy()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGrowthFormulaEnemy_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Array results are not boxed: the returned pointer is the array object itself, so no
		// unboxing step is needed.
		IntPtr num = intPtr;
		// Zero becomes null, so callers must check for null before indexing. A non-zero pointer is
		// turned into a managed wrapper by the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Same pattern as GetGrowthFormulaEnemy, but it invokes the native GetGrowthFormulaHero
	/// through its own handle. Nothing is cached on the managed side, so each call asks the native
	/// method again.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1080891L, RefRangeEnd = 1080895L, XrefRangeStart = 1080881L, XrefRangeEnd = 1080891L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetGrowthFormulaHero()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGrowthFormulaHero_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Float getter that takes no arguments. The native result arrives as a boxed single-precision
	/// value and is unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1080895L, XrefRangeEnd = 1080905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDrawEnergyInitial()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawEnergyInitial_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box is read as a 4-byte float to match the native return type. Reading the same
		// bytes as an int would return the raw bit pattern instead of the number.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Works the same way as GetDrawEnergyInitial, but through its own method handle. Each call
	/// runs the native method again, with no caching here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1080905L, XrefRangeEnd = 1080915L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDrawEnergyUpdate()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawEnergyUpdate_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter with the same invoke, check and unbox sequence as the two draw-energy getters
	/// above it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1080915L, XrefRangeEnd = 1080925L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDrawEnergyLimit()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawEnergyLimit_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetPlayEnergyInitial. It mirrors the draw-energy trio above and
	/// uses its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1080935L, RefRangeEnd = 1080936L, XrefRangeStart = 1080925L, XrefRangeEnd = 1080935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPlayEnergyInitial()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayEnergyInitial_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetPlayEnergyUpdate. It follows the same no-argument invoke and
	/// unbox pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1080946L, RefRangeEnd = 1080947L, XrefRangeStart = 1080936L, XrefRangeEnd = 1080946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPlayEnergyUpdate()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayEnergyUpdate_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetPlayEnergyLimit. Any native exception is raised before the
	/// unbox step.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1080957L, RefRangeEnd = 1080958L, XrefRangeStart = 1080947L, XrefRangeEnd = 1080957L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPlayEnergyLimit()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayEnergyLimit_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter for the native GetTrigramLimit. The boxed result is read as a 4-byte int after
	/// the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1080964L, RefRangeEnd = 1080965L, XrefRangeStart = 1080958L, XrefRangeEnd = 1080964L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTrigramLimit()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrigramLimit_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the float array from the native GetDefConstant, or null if the native method returns
	/// null. The wrapper does not copy the elements into a managed array.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1081022L, RefRangeEnd = 1081028L, XrefRangeStart = 1081012L, XrefRangeEnd = 1081022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetDefConstant()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefConstant_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Float getter for the native GetApproDamageValue. It takes no arguments and unboxes a
	/// single-precision result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081054L, RefRangeEnd = 1081055L, XrefRangeStart = 1081044L, XrefRangeEnd = 1081054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetApproDamageValue()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApproDamageValue_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetApproHealValue, using the same invoke and unbox pattern as
	/// GetApproDamageValue.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081065L, RefRangeEnd = 1081066L, XrefRangeStart = 1081055L, XrefRangeEnd = 1081065L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetApproHealValue()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApproHealValue_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetApproFortuneTellerValue. It is separate from the
	/// protect-value getter that follows and uses its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1081076L, RefRangeEnd = 1081078L, XrefRangeStart = 1081066L, XrefRangeEnd = 1081076L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetApproFortuneTellerValue()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApproFortuneTellerValue_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetApproFortuneTellerProtectValue. Its result is independent of
	/// GetApproFortuneTellerValue, because each invokes a different native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081084L, RefRangeEnd = 1081085L, XrefRangeStart = 1081078L, XrefRangeEnd = 1081084L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetApproFortuneTellerProtectValue()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApproFortuneTellerProtectValue_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Although its name has no Get prefix, it behaves like the other float getters: no arguments,
	/// and a boxed float result that is unboxed after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1081091L, RefRangeEnd = 1081093L, XrefRangeStart = 1081085L, XrefRangeEnd = 1081091L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float MoveSpeed()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveSpeed_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native AICD. It follows the same no-argument, boxed-float pattern as
	/// MoveSpeed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081099L, RefRangeEnd = 1081100L, XrefRangeStart = 1081093L, XrefRangeEnd = 1081099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float AICD()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AICD_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native AIMovementCD, using its own handle, which is separate from
	/// AICD's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081106L, RefRangeEnd = 1081107L, XrefRangeStart = 1081100L, XrefRangeEnd = 1081106L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float AIMovementCD()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AIMovementCD_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the float array from the native GetDotDefense, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081117L, RefRangeEnd = 1081118L, XrefRangeStart = 1081107L, XrefRangeEnd = 1081117L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetDotDefense()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDotDefense_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Returns the float array from the native GetNewComerCards. Even though the name mentions
	/// cards, the element type is float, matching the native return type.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1081128L, RefRangeEnd = 1081131L, XrefRangeStart = 1081118L, XrefRangeEnd = 1081128L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetNewComerCards()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewComerCards_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Returns the float array from the native GetFirstDisplayCards, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081141L, RefRangeEnd = 1081142L, XrefRangeStart = 1081131L, XrefRangeEnd = 1081141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetFirstDisplayCards()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstDisplayCards_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Returns the float array from the native GetSecondDisplayCards. It uses the same null mapping
	/// and pooled wrapper as GetFirstDisplayCards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081152L, RefRangeEnd = 1081153L, XrefRangeStart = 1081142L, XrefRangeEnd = 1081152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetSecondDisplayCards()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSecondDisplayCards_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Returns a native string array wrapped as Il2CppStringArray, or null for a zero pointer. The
	/// result is a reference, so nothing is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1081153L, XrefRangeEnd = 1081163L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray AlienBladeFire()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlienBladeFire_Public_Il2CppStringArray_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
	}

	/// <summary>
	/// Same as AlienBladeFire, but it invokes the native AlienJetFire through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1081163L, XrefRangeEnd = 1081173L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray AlienJetFire()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlienJetFire_Public_Il2CppStringArray_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
	}

	/// <summary>
	/// Int getter for the native GetTeammatesCount. The boxed result is read as a 4-byte int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081179L, RefRangeEnd = 1081180L, XrefRangeStart = 1081173L, XrefRangeEnd = 1081179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTeammatesCount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTeammatesCount_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the int array from the native GetTutorialDeck, or null. Elements are read as 4-byte
	/// ints through the struct-array wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1081212L, RefRangeEnd = 1081216L, XrefRangeStart = 1081180L, XrefRangeEnd = 1081212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetTutorialDeck()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTutorialDeck_Public_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
	}

	/// <summary>
	/// Same as GetTutorialDeck, but it invokes the separate native method GetTutorialDeck2.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081248L, RefRangeEnd = 1081249L, XrefRangeStart = 1081216L, XrefRangeEnd = 1081248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetTutorialDeck2()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTutorialDeck2_Public_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
	}

	/// <summary>
	/// Returns the int array from the native GetShopReset, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081281L, RefRangeEnd = 1081282L, XrefRangeStart = 1081249L, XrefRangeEnd = 1081281L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetShopReset()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShopReset_Public_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
	}

	/// <summary>
	/// Returns the int array from the native GetShopDiscount. Like every array getter here, it can
	/// return null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081314L, RefRangeEnd = 1081315L, XrefRangeStart = 1081282L, XrefRangeEnd = 1081314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetShopDiscount()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShopDiscount_Public_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
	}

	/// <summary>
	/// Int getter for the native SkipBlessingReward. Despite the verb in its name, this wrapper
	/// only invokes the native method and returns its boxed int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1081321L, RefRangeEnd = 1081323L, XrefRangeStart = 1081315L, XrefRangeEnd = 1081321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int SkipBlessingReward()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipBlessingReward_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the int array from the native GetStartingRecruitment, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081355L, RefRangeEnd = 1081356L, XrefRangeStart = 1081323L, XrefRangeEnd = 1081355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetStartingRecruitment()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartingRecruitment_Public_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
	}

	/// <summary>
	/// Returns the int array from the native GetStartingRecuritmentPalace. The name is used exactly
	/// as the native method spells it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081388L, RefRangeEnd = 1081389L, XrefRangeStart = 1081356L, XrefRangeEnd = 1081388L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetStartingRecuritmentPalace()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartingRecuritmentPalace_Public_Il2CppStructArray_1_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
	}

	/// <summary>
	/// Int getter for the native GetPublicSkillCD, which takes no arguments and returns an unboxed
	/// int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081395L, RefRangeEnd = 1081396L, XrefRangeStart = 1081389L, XrefRangeEnd = 1081395L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPublicSkillCD()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPublicSkillCD_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter for the native GetTransitionBlock. It uses the same invoke, exception check and
	/// unbox sequence as the other int getters.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1081402L, RefRangeEnd = 1081414L, XrefRangeStart = 1081396L, XrefRangeEnd = 1081402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTransitionBlock()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransitionBlock_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter for the native GetHudTimeTimeline.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081420L, RefRangeEnd = 1081421L, XrefRangeStart = 1081414L, XrefRangeEnd = 1081420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHudTimeTimeline()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHudTimeTimeline_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter for the native GetHudTimeMech. It has its own handle, separate from
	/// GetHudTimeTimeline.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1081427L, RefRangeEnd = 1081431L, XrefRangeStart = 1081421L, XrefRangeEnd = 1081427L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHudTimeMech()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHudTimeMech_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter for the native GetSteleRecoverTeamValue. Any native exception is raised before
	/// the result is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1081441L, RefRangeEnd = 1081443L, XrefRangeStart = 1081431L, XrefRangeEnd = 1081441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSteleRecoverTeamValue()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteleRecoverTeamValue_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter for the native GetSteleReviveValue.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081453L, RefRangeEnd = 1081454L, XrefRangeStart = 1081443L, XrefRangeEnd = 1081453L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSteleReviveValue()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSteleReviveValue_Public_Int32_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetFlankingAttack. The result is unboxed as a 4-byte float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081460L, RefRangeEnd = 1081461L, XrefRangeStart = 1081454L, XrefRangeEnd = 1081460L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFlankingAttack()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlankingAttack_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetTownSpeedX. It is paired with GetTownSpeedY, and each calls
	/// its own native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081467L, RefRangeEnd = 1081468L, XrefRangeStart = 1081461L, XrefRangeEnd = 1081467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTownSpeedX()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTownSpeedX_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter for the native GetTownSpeedY, following the same pattern as GetTownSpeedX.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1081474L, RefRangeEnd = 1081475L, XrefRangeStart = 1081468L, XrefRangeEnd = 1081474L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTownSpeedY()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTownSpeedY_Public_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the float array from the native GetRetreatExp, or null for a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1081485L, RefRangeEnd = 1081487L, XrefRangeStart = 1081475L, XrefRangeEnd = 1081485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<float> GetRetreatExp()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRetreatExp_Public_Il2CppStructArray_1_Single_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor below binds this wrapper to it, and only then does the native parameterless
	/// constructor run on base.Pointer. Without that last call, the native object would stay as it
	/// was allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1081601L, XrefRangeEnd = 1081611L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterExcelManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr))
	{
		// Runs after allocation so that base.Pointer already refers to the new object. If the
		// native constructor throws, the exception propagates from here after the allocation has
		// already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor. This is the path
	/// for pointers obtained from native code, so such objects are not initialized a second time.
	/// </summary>
	public ParameterExcelManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this type. It therefore sets every handle declared above
	/// before any wrapper member can read one.
	/// </summary>
	static ParameterExcelManager()
	{
		// The native class is found by assembly file name, namespace and class name. Every later
		// lookup in this constructor uses this class pointer, so it must be stored first.
		Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "ParameterExcelManager");
		// Initializes the native class before any field or method handle for it is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr);
		// The field is looked up by name, unlike the methods, which are looked up by metadata
		// token.
		NativeFieldInfoPtr_BasicWeaponIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, "BasicWeaponIds");
		// Each method handle is resolved from a metadata token within the native class. Here the
		// tokens increase by one in the same order as the handle fields are declared, so a shifted
		// token would pair a wrapper with a different native method.
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663594);
		NativeMethodInfoPtr_GetParameters_Public_Il2CppStructArray_1_Single_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663595);
		NativeMethodInfoPtr_GetRoleValueTypeTextId_Public_Int32_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663596);
		NativeMethodInfoPtr_GetBaseMove_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663597);
		NativeMethodInfoPtr_GetGrowthFormulaEnemy_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663598);
		NativeMethodInfoPtr_GetGrowthFormulaHero_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_GetDrawEnergyInitial_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_GetDrawEnergyUpdate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_GetDrawEnergyLimit_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_GetPlayEnergyInitial_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_GetPlayEnergyUpdate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_GetPlayEnergyLimit_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_GetTrigramLimit_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_GetSectData_Public_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_GetProbablity_Public_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_GetDefConstant_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_GetPedestrian_Public_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_GetApproDamageValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_GetApproHealValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_GetApproFortuneTellerValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_GetApproFortuneTellerProtectValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_MoveSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_AICD_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_AIMovementCD_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_GetDotDefense_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_GetNewComerCards_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_GetFirstDisplayCards_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_GetSecondDisplayCards_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_AlienBladeFire_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_AlienJetFire_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_GetTeammatesCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_GetTutorialDeck_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_GetTutorialDeck2_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_GetShopReset_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_GetShopDiscount_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_SkipBlessingReward_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_GetStartingRecruitment_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_GetStartingRecuritmentPalace_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_GetPublicSkillCD_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_GetTransitionBlock_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_GetHudTimeTimeline_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_GetHudTimeMech_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_GetSteleRecoverTeamValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_GetSteleReviveValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_GetFlankingAttack_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_GetTownSpeedX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_GetTownSpeedY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663640);
		NativeMethodInfoPtr_GetRetreatExp_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_GetInitialSkin_Public_ValueTuple_2_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_GetBlessingUnlockFlag_Public_Il2CppStructArray_1_Int32_GodType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663643);
		// The constructor handle is resolved last. The managed parameterless constructor depends
		// on it to initialize newly allocated native objects.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterExcelManager>.NativeClassPtr, 100663644);
	}
}

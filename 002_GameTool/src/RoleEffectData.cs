/*
 * Exposes a native IL2CPP object of class RoleEffectData from ExcelJsonReader.dll as a managed
 * object with four int and four float fields. The static constructor finds the native class, runs
 * its class initializer, and caches native field and method handles in static readonly fields.
 * Each property reads or writes its field in place, at the offset the runtime reports for that
 * handle, added to the object's native base pointer. The parameterless constructor allocates a
 * native instance and runs its native constructor, and ToString calls the native override and
 * returns a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool;

public class RoleEffectData : Il2CppSystem.Object
{
	/// <summary>
	/// Computes the address as the native base pointer plus the runtime offset of the Power field,
	/// then reads or writes an int there. The offset is asked for on every access. A write changes
	/// native memory directly, and no native setter code runs.
	/// </summary>
	public unsafe int Power
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Power));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Power)) = value;
		}
	}

	public unsafe int Agility
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Agility));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Agility)) = value;
		}
	}

	public unsafe int Vitality
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Vitality));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Vitality)) = value;
		}
	}

	public unsafe int Energy
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Energy));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_Energy)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as the int properties but reads and writes through a float pointer.
	/// The cached handle must match this field, or the value is read at the wrong place.
	/// </summary>
	public unsafe float PowerStarSign
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_PowerStarSign));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_PowerStarSign)) = value;
		}
	}

	public unsafe float AgilityStarSign
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_AgilityStarSign));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_AgilityStarSign)) = value;
		}
	}

	public unsafe float VitalityStarSign
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_VitalityStarSign));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_VitalityStarSign)) = value;
		}
	}

	public unsafe float EnergyStarSign
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_EnergyStarSign));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoleEffectData.NativeFieldInfoPtr_EnergyStarSign)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. It does not allocate
	/// anything or run a native constructor.
	/// </summary>
	public unsafe RoleEffectData(nint pointer) : base(pointer)
	{
	}

	static RoleEffectData()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores the
		// result for the whole type.
		Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ExcelJsonReader.dll", "Game.Tool", "RoleEffectData");
		// Runs the native class's static initializer before any field or method handle from it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr);
		// Field handles are resolved by name. The property getters and setters turn them into
		// offsets.
		RoleEffectData.NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "Power");
		RoleEffectData.NativeFieldInfoPtr_Agility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "Agility");
		RoleEffectData.NativeFieldInfoPtr_Vitality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "Vitality");
		RoleEffectData.NativeFieldInfoPtr_Energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "Energy");
		RoleEffectData.NativeFieldInfoPtr_PowerStarSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "PowerStarSign");
		RoleEffectData.NativeFieldInfoPtr_AgilityStarSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "AgilityStarSign");
		RoleEffectData.NativeFieldInfoPtr_VitalityStarSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "VitalityStarSign");
		RoleEffectData.NativeFieldInfoPtr_EnergyStarSign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, "EnergyStarSign");
		// Method handles are resolved by metadata token, not by name, so each token must match its
		// native method.
		RoleEffectData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, 100663658);
		RoleEffectData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, 100663659);
		RoleEffectData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, 100663660);
		RoleEffectData.NativeMethodInfoPtr_GetPrimaryValue_Public_Int32_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, 100663661);
		RoleEffectData.NativeMethodInfoPtr_GetSecondaryValue_Public_Virtual_New_Int32_RoleValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, 100663662);
		RoleEffectData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, 100663663);
		RoleEffectData.NativeMethodInfoPtr_GetSecondaryValue_Public_Static_Int32_RoleValueType_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr, 100663664);
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleEffectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleEffectData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Calls the native parameterless constructor with no arguments. Any native exception comes
		// back through the out pointer instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(RoleEffectData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-null native exception pointer into a managed exception, so a failed native
		// constructor stops here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081615, XrefRangeEnd = 1081655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// The result is discarded. The call only checks that the wrapper still has a native
		// pointer before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the method against the object's runtime class, so a native subclass override of
		// ToString is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoleEffectData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Holds the native field handle that the static constructor resolves once. Every Power access
	/// passes it to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Power;

	private static readonly IntPtr NativeFieldInfoPtr_Agility;

	private static readonly IntPtr NativeFieldInfoPtr_Vitality;

	private static readonly IntPtr NativeFieldInfoPtr_Energy;

	private static readonly IntPtr NativeFieldInfoPtr_PowerStarSign;

	private static readonly IntPtr NativeFieldInfoPtr_AgilityStarSign;

	private static readonly IntPtr NativeFieldInfoPtr_VitalityStarSign;

	private static readonly IntPtr NativeFieldInfoPtr_EnergyStarSign;

	/// <summary>
	/// Holds the native method handle that the static constructor resolves by token. The field
	/// names give the native signature they stand for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryValue_Public_Int32_RoleValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryValue_Public_Virtual_New_Int32_RoleValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondaryValue_Public_Static_Int32_RoleValueType_Int32_Int32_Int32_Int32_0;
}

/*
 * Wraps a native IL2CPP object that holds a comparison flag, a RoleValueType, a personality id and
 * a condition value, so managed code can read and write those fields in place. The static
 * constructor resolves the native class, runs its class initializer and caches one handle per
 * field plus the constructor handle. Each property then adds that field's offset to the object's
 * native address and reads or writes that memory directly, so a change lands on the native object
 * itself rather than on a copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Game.Tool.Signal;

[Serializable]
public class OptionDataPair : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use, and every property and constructor below dereferences these
	/// cached handles without checking them, so all lookups have to succeed here.
	/// </summary>
	static OptionDataPair()
	{
		Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool.Signal", "OptionDataPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr);
		NativeFieldInfoPtr_IsCompareStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr, "IsCompareStyle");
		NativeFieldInfoPtr_ValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr, "ValueType");
		NativeFieldInfoPtr_PersonalityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr, "PersonalityId");
		NativeFieldInfoPtr_ConditionVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr, "ConditionVal");
		// The parameterless constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr, 100670664);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs on this
	/// path.
	/// </summary>
	public OptionDataPair(nint pointer) : base(pointer)
	{
	}

	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionDataPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionDataPair>.NativeClassPtr))
	{
		nint* args = null;
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe bool IsCompareStyle
	{
		get
		{
			// The offset comes from the cached field handle and is added to the object's base
			// address on every access; value fields like this one are read and written in place
			// with no write barrier, since they hold no object reference.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompareStyle));
			return *(bool*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompareStyle);
			*(bool*)ptr = value;
		}
	}

	public unsafe RoleValueType ValueType
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType));
			return *(RoleValueType*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueType);
			*(RoleValueType*)ptr = value;
		}
	}

	public unsafe int PersonalityId
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalityId));
			return *(int*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalityId);
			*(int*)ptr = value;
		}
	}

	public unsafe int ConditionVal
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionVal));
			return *(int*)num;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionVal);
			*(int*)ptr = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_IsCompareStyle;

	private static readonly nint NativeFieldInfoPtr_ValueType;

	private static readonly nint NativeFieldInfoPtr_PersonalityId;

	private static readonly nint NativeFieldInfoPtr_ConditionVal;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

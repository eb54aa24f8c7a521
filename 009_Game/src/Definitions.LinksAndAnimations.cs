/*
 * Gives managed code access to part of the Definitions singleton, whose data lives in a native
 * IL2CPP object that this wrapper points to. The text getters, GetRoleAttributes and GetRoleTitle
 * call native methods through il2cpp_runtime_invoke using stored method-info pointers. Each checks
 * the returned exception pointer, then converts the native result into a managed string or tuple
 * wrapper. The field properties make no native call. They add the field's runtime offset to the
 * object's native address and read or write memory there, storing references through the GC write
 * barrier. Every member first resolves this wrapper's native pointer, so each one needs an
 * instance built by one of the two constructors.
 */
using System;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Game;

public partial class Definitions : Game.Tool.Singleton<Definitions>
{
	/// <summary>
	/// Read-only text from a native getter; the method has no parameters, so no argument array is
	/// passed.
	/// </summary>
	public unsafe string Text_NotUseTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 33392, RefRangeEnd = 33394, XrefRangeStart = 33391, XrefRangeEnd = 33392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper has a native
			// object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The out pointer receives a native exception object, or zero when the getter returned
			// normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_NotUseTime_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the return pointer is used, because after a native exception
			// that pointer carries no valid string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string; later changes on the native side do
			// not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as Text_NotUseTime, against a different native
	/// getter.
	/// </summary>
	public unsafe string Text_NowPeriod
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33395, RefRangeEnd = 33396, XrefRangeStart = 33394, XrefRangeEnd = 33395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_NowPeriod_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as Text_NotUseTime, against a different native
	/// getter.
	/// </summary>
	public unsafe string Text_Permanent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 33397, RefRangeEnd = 33398, XrefRangeStart = 33396, XrefRangeEnd = 33397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Permanent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Returns ten strings: seven in the outer tuple and three more in its eighth, nested slot,
	/// because a ValueTuple holds at most seven items before its Rest slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33407, XrefRangeEnd = 33424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.ValueTuple<string, string, string, string, string, string, string, Il2CppSystem.ValueTuple<string, string, string>> GetRoleAttributes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleAttributes_Public_ValueTuple_8_String_String_String_String_String_String_String_ValueTuple_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native pointer is wrapped in a managed tuple object; the strings are
		// reached through that wrapper, not converted here.
		return new Il2CppSystem.ValueTuple<string, string, string, string, string, string, string, Il2CppSystem.ValueTuple<string, string, string>>(intPtr2);
	}

	/// <summary>
	/// Passes the role to the native method as its single argument and returns the title string it
	/// produces.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 33714, RefRangeEnd = 33723, XrefRangeStart = 33707, XrefRangeEnd = 33714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRoleTitle(global::Game.Battle.Role role)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot native argument array on the stack, valid only during this call.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null role through
		// as a zero pointer, and the native method decides what that means.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRoleTitle_Public_String_Role_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception is rethrown here as a managed one, so the string conversion below
		// only runs on success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a new native Definitions object and then runs its native constructor, so the
	/// wrapper and the native object are created together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33733, XrefRangeEnd = 34314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Definitions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definitions>.NativeClassPtr))
	{
		// The native constructor runs only after the allocation above; until it does, the object's
		// fields hold only the zeroed memory the allocation produced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public Definitions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed directly by a native string field rather than by a native getter; every string
	/// property below follows this layout.
	/// </summary>
	public unsafe string Steam_Link
	{
		get
		{
			// The field's address is the object's native address plus the offset reported by the
			// runtime; with an offset of 0x18, the pointer is read from address + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steam_Link));
			// Dereferences the field to get the native string pointer, then copies it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// Resolved once and reused for both the barrier call and the address sum.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from value and stores it through the write barrier, so
			// the garbage collector records the new reference; a plain pointer store would bypass
			// that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steam_Link)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link: offset read on get, barrier-guarded store on set.
	/// </summary>
	public unsafe string Discord_Link
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discord_Link));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discord_Link)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link; the EN, TW and CN variants are three separate fields,
	/// and the code does not choose between them.
	/// </summary>
	public unsafe string Questionnaire_Link_EN
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Questionnaire_Link_EN));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Questionnaire_Link_EN)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string Questionnaire_Link_TW
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Questionnaire_Link_TW));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Questionnaire_Link_TW)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string Questionnaire_Link_CN
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Questionnaire_Link_CN));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Questionnaire_Link_CN)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string QQ_Link
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQ_Link));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QQ_Link)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written in place at its offset with no string
	/// conversion.
	/// </summary>
	public unsafe Game.Tool.LanguageType LanguageType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageType));
			// Unsafe.Read copies the enum value out of native memory; the returned value is
			// independent of the field afterwards.
			return global::System.Runtime.CompilerServices.Unsafe.Read<Game.Tool.LanguageType>(intPtr.ToPointer());
		}
		// The setter writes the raw enum value directly; no write barrier is needed because no
		// object reference is stored.
		set
		{
			*(Game.Tool.LanguageType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LanguageType)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written in place at its offset; the setter accepts any int, including
	/// zero or negative values.
	/// </summary>
	public unsafe int Cards_Draw_Per_Turn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards_Draw_Per_Turn));
			return global::System.Runtime.CompilerServices.Unsafe.Read<int>(intPtr.ToPointer());
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards_Draw_Per_Turn)) = value;
		}
	}

	/// <summary>
	/// Integer field with the same in-place access; nothing here checks the value against
	/// Cards_Draw_Per_Turn or any other limit.
	/// </summary>
	public unsafe int Max_Hand_Cards_Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Hand_Cards_Count));
			return global::System.Runtime.CompilerServices.Unsafe.Read<int>(intPtr.ToPointer());
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_Hand_Cards_Count)) = value;
		}
	}

	/// <summary>
	/// Integer field with the same in-place access and no range check on the stored value.
	/// </summary>
	public unsafe int Max_YinYang_Energy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_YinYang_Energy));
			return global::System.Runtime.CompilerServices.Unsafe.Read<int>(intPtr.ToPointer());
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max_YinYang_Energy)) = value;
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link; this and the following Common, FistFall and
	/// FortuneTeller string properties are each a separate field of the same native object.
	/// </summary>
	public unsafe string CommonIdle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonIdle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonIdle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string CommonSpeak
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonSpeak));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonSpeak)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string CommonThink
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonThink));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonThink)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string CommonWalk
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonWalk));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonWalk)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link; it is stored separately from CommonWalk, and the two
	/// are not linked here.
	/// </summary>
	public unsafe string CommonWalkRewind
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonWalkRewind));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonWalkRewind)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string CommonDefense
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonDefense));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonDefense)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string CommonRun
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonRun));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonRun)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string FistFall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FistFall));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FistFall)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string FortuneTellerPlayCardIdle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCardIdle));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCardIdle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string FortuneTellerPlayCard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCard));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCard)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field accessed like Steam_Link.
	/// </summary>
	public unsafe string FortuneTellerPlayCardSelf
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCardSelf));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCardSelf)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place like Cards_Draw_Per_Turn; the setter does not check
	/// that the stored id refers to an existing entry.
	/// </summary>
	public unsafe int FortuneTellerPlayCardEffectSkillId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCardEffectSkillId));
			return global::System.Runtime.CompilerServices.Unsafe.Read<int>(intPtr.ToPointer());
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FortuneTellerPlayCardEffectSkillId)) = value;
		}
	}
}

// Game.UI.BattleRetryUIEvent
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.UI;

/// <summary>
/// Wraps a native IL2CPP battle-retry UI event object, reading and writing its Return field
/// directly in native memory and running its native constructor. The static constructor resolves
/// the class, field and constructor handles once, and both the property and the public constructor
/// use those handles.
/// </summary>
public class BattleRetryUIEvent : Il2CppSystem.Object
{
	/// <summary>
	/// The property reads the native field as this enum, so Retry is 0 and GiveUp is 1.
	/// </summary>
	public enum ReturnType
	{
		Retry,
		GiveUp
	}

	private static readonly nint NativeFieldInfoPtr_Return;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ReturnType Return
	{
		get
		{
			// The field address is the object's native pointer plus the offset taken from the
			// field handle on each access.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return);
			return *(ReturnType*)(void*)value;
		}
		set
		{
			*(ReturnType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Return)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2964)]
	public unsafe BattleRetryUIEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleRetryUIEvent>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// The this(...) call has already allocated the native object, so this runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
		// A native exception from the constructor surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BattleRetryUIEvent()
	{
		Il2CppClassPointerStore<BattleRetryUIEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "BattleRetryUIEvent");
		// The class is initialized before the field and constructor lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleRetryUIEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleRetryUIEvent>.NativeClassPtr, "Return");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleRetryUIEvent>.NativeClassPtr, 100667141u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BattleRetryUIEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}

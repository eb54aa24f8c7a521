using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Assets.Script.Audio;

/// <summary>
/// Message asking the sound system to resume a sound effect by name; the name lives in the native
/// object, not in this wrapper.
/// </summary>
public class ResumeSFXAudioEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_AudioName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static ResumeSFXAudioEvent()
	{
		// The class is looked up by assembly, namespace and name; a rename on the native side
		// leaves this pointer unresolved.
		Il2CppClassPointerStore<ResumeSFXAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "ResumeSFXAudioEvent");
		// The native static initializer must run before field and method lookups so that the class
		// is ready when any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResumeSFXAudioEvent>.NativeClassPtr);
		NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResumeSFXAudioEvent>.NativeClassPtr, "AudioName");
		// The constructor is resolved by metadata token, so the token must match the native build
		// this wrapper targets.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResumeSFXAudioEvent>.NativeClassPtr, 100664338);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResumeSFXAudioEvent(string audioName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResumeSFXAudioEvent>.NativeClassPtr))
	{
		// exc stays zero unless the native constructor throws.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter: the constructor takes a single string, so the argument
		// array has length one.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(audioName);
		// The native constructor runs on the object allocated by the chained constructor; passing
		// a null object pointer would throw before the call is made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		// A native exception is reported through exc rather than thrown, so this check is what
		// turns it into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the pointer must
	/// refer to a ResumeSFXAudioEvent.
	/// </summary>
	public ResumeSFXAudioEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string AudioName
	{
		get
		{
			// Field offsets are asked of the runtime on each access rather than cached, so the
			// layout is always the native class's current one.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference; a raw pointer store would hide the new string from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Message asking the sound system to stop a looping sound effect by name.
/// </summary>
public class StopLoopArraySFXAudioEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_AudioName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static StopLoopArraySFXAudioEvent()
	{
		Il2CppClassPointerStore<StopLoopArraySFXAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "StopLoopArraySFXAudioEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopLoopArraySFXAudioEvent>.NativeClassPtr);
		NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopLoopArraySFXAudioEvent>.NativeClassPtr, "AudioName");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopLoopArraySFXAudioEvent>.NativeClassPtr, 100664339);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopLoopArraySFXAudioEvent(string audioName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopLoopArraySFXAudioEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(audioName);
		// Same invocation pattern as the other string constructors: the string is converted to a
		// native string before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StopLoopArraySFXAudioEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string AudioName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Message asking for background music chosen by scene name.
/// </summary>
public class PlayBgmAudioEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_SceneName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	static PlayBgmAudioEvent()
	{
		Il2CppClassPointerStore<PlayBgmAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlayBgmAudioEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBgmAudioEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmAudioEvent>.NativeClassPtr, "SceneName");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmAudioEvent>.NativeClassPtr, 100664340);
	}

	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayBgmAudioEvent(string sceneName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayBgmAudioEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayBgmAudioEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string SceneName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName));
			// A null native string comes back as null rather than throwing.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Message asking for background music chosen by faction and room type, with a loop flag and an NPC
/// id. It has no managed constructor with arguments, so new instances only come from wrapping a
/// native pointer.
/// </summary>
public class PlayBgmAudioByRoomTypeEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_SectType;

	private static readonly nint NativeFieldInfoPtr_RoomType;

	private static readonly nint NativeFieldInfoPtr_IsLoop;

	private static readonly nint NativeFieldInfoPtr_NpcId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SectType_RoomType_Boolean_Int32_0;

	static PlayBgmAudioByRoomTypeEvent()
	{
		Il2CppClassPointerStore<PlayBgmAudioByRoomTypeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlayBgmAudioByRoomTypeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBgmAudioByRoomTypeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmAudioByRoomTypeEvent>.NativeClassPtr, "SectType");
		NativeFieldInfoPtr_RoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmAudioByRoomTypeEvent>.NativeClassPtr, "RoomType");
		NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmAudioByRoomTypeEvent>.NativeClassPtr, "IsLoop");
		NativeFieldInfoPtr_NpcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmAudioByRoomTypeEvent>.NativeClassPtr, "NpcId");
		// The four-argument native constructor is resolved here but no wrapper method calls it.
		NativeMethodInfoPtr__ctor_Public_Void_SectType_RoomType_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmAudioByRoomTypeEvent>.NativeClassPtr, 100664341);
	}

	public PlayBgmAudioByRoomTypeEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Game.Tool.SectType SectType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType));
			// SectType is read straight from native memory, so the managed enum must keep the same
			// size as the native one.
			return *(Game.Tool.SectType*)(void*)intPtr;
		}
		set
		{
			*(Game.Tool.SectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType)) = value;
		}
	}

	public unsafe Game.Tool.RoomExcel.RoomType RoomType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType));
			// RoomType is read the same way as SectType and needs the same size match.
			return *(Game.Tool.RoomExcel.RoomType*)(void*)intPtr;
		}
		set
		{
			*(Game.Tool.RoomExcel.RoomType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomType)) = value;
		}
	}

	public unsafe bool IsLoop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			// The native bool is stored as a single byte; any nonzero value reads as true, and
			// writes store exactly 1 or 0.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int NpcId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId));
			// NpcId is copied as a 32-bit value; no range check is made on either read or write.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcId)) = value;
		}
	}
}
/// <summary>
/// Message asking for background music chosen by faction alone; only the pointer constructor is
/// available.
/// </summary>
public class PlayBgmAudioBgmBySectTypeEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_SectType;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SectType_0;

	static PlayBgmAudioBgmBySectTypeEvent()
	{
		Il2CppClassPointerStore<PlayBgmAudioBgmBySectTypeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlayBgmAudioBgmBySectTypeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayBgmAudioBgmBySectTypeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayBgmAudioBgmBySectTypeEvent>.NativeClassPtr, "SectType");
		NativeMethodInfoPtr__ctor_Public_Void_SectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayBgmAudioBgmBySectTypeEvent>.NativeClassPtr, 100664342);
	}

	public PlayBgmAudioBgmBySectTypeEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Game.Tool.SectType SectType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType));
			return *(Game.Tool.SectType*)(void*)intPtr;
		}
		set
		{
			*(Game.Tool.SectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SectType)) = value;
		}
	}
}
/// <summary>
/// Message asking to play a sound effect with fade-in and fade-out times.
/// </summary>
public class PlayFadeSFXAudioEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_AudioName;

	private static readonly nint NativeFieldInfoPtr_FadeIn;

	private static readonly nint NativeFieldInfoPtr_FadeOut;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	static PlayFadeSFXAudioEvent()
	{
		Il2CppClassPointerStore<PlayFadeSFXAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlayFadeSFXAudioEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFadeSFXAudioEvent>.NativeClassPtr);
		NativeFieldInfoPtr_AudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFadeSFXAudioEvent>.NativeClassPtr, "AudioName");
		NativeFieldInfoPtr_FadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFadeSFXAudioEvent>.NativeClassPtr, "FadeIn");
		NativeFieldInfoPtr_FadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFadeSFXAudioEvent>.NativeClassPtr, "FadeOut");
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFadeSFXAudioEvent>.NativeClassPtr, 100664343);
	}

	public PlayFadeSFXAudioEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string AudioName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Fade times are plain 32-bit integers; their unit and valid range are not checked here, so
	/// zero or negative values pass through unchanged.
	/// </summary>
	public unsafe int FadeIn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn)) = value;
		}
	}

	public unsafe int FadeOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOut));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOut)) = value;
		}
	}
}
/// <summary>
/// Message asking for background music by scene name with fade-in and fade-out times.
/// </summary>
public class PlayFadeBgmAudioEvent : AudioEvent
{
	private static readonly nint NativeFieldInfoPtr_SceneName;

	private static readonly nint NativeFieldInfoPtr_FadeIn;

	private static readonly nint NativeFieldInfoPtr_FadeOut;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	static PlayFadeBgmAudioEvent()
	{
		Il2CppClassPointerStore<PlayFadeBgmAudioEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Assets.Script.Audio", "PlayFadeBgmAudioEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFadeBgmAudioEvent>.NativeClassPtr);
		NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFadeBgmAudioEvent>.NativeClassPtr, "SceneName");
		NativeFieldInfoPtr_FadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFadeBgmAudioEvent>.NativeClassPtr, "FadeIn");
		NativeFieldInfoPtr_FadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFadeBgmAudioEvent>.NativeClassPtr, "FadeOut");
		// Each class has its own token; these run in sequence across the event classes, and a
		// mix-up would bind the wrong constructor.
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFadeBgmAudioEvent>.NativeClassPtr, 100664344);
	}

	public PlayFadeBgmAudioEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string SceneName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int FadeIn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeIn)) = value;
		}
	}

	public unsafe int FadeOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOut));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOut)) = value;
		}
	}
}

/*
 * Wraps a native IL2CPP object of class Game.Tool.AudioNode from Game.dll so managed code can read
 * and write its fields through Il2CppInterop. The static constructor resolves the class pointer,
 * runs the native class initializer, and looks up field and method handles. After that, each
 * property works out its field's address from the object pointer plus the field's native offset,
 * and reads or writes the value there directly. The parameterless constructor allocates a native
 * object and runs its native constructor. The pointer constructor only wraps an object that
 * already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Game.Tool;

[Serializable]
public partial class AudioNode : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name once, in the static constructor. Each property accessor
	/// passes its handle to il2cpp_field_get_offset to find where that field sits inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StartTime;
	private static readonly nint NativeFieldInfoPtr_SFXName;
	private static readonly nint NativeFieldInfoPtr_IsProjectileHitEffect;
	private static readonly nint NativeFieldInfoPtr_CanPause;
	private static readonly nint NativeFieldInfoPtr_End;
	private static readonly nint NativeFieldInfoPtr_IsLoop;
	private static readonly nint NativeFieldInfoPtr_EndTime;
	/// <summary>
	/// Unlike the field handles, these method handles are found by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetStartTime_Public_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static AudioNode()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as their argument.
		Il2CppClassPointerStore<AudioNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "AudioNode");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioNode>.NativeClassPtr);
		// Each name string must match the native field name exactly for the lookup to resolve.
		NativeFieldInfoPtr_StartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, "StartTime");
		NativeFieldInfoPtr_SFXName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, "SFXName");
		NativeFieldInfoPtr_IsProjectileHitEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, "IsProjectileHitEffect");
		NativeFieldInfoPtr_CanPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, "CanPause");
		NativeFieldInfoPtr_End = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, "End");
		NativeFieldInfoPtr_IsLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, "IsLoop");
		NativeFieldInfoPtr_EndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, "EndTime");
		NativeMethodInfoPtr_GetStartTime_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, 100669722);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioNode>.NativeClassPtr, 100669723);
	}

	/// <summary>
	/// The native object is allocated first, and its pointer is handed to the base class through
	/// this(IntPtr). Only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioNode()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		// Any native exception object is written to intPtr, and the next line raises it as a
		// managed exception.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running the native
	/// constructor.
	/// </summary>
	public AudioNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float StartTime
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an offset of
			// 16 reads the 4 bytes starting 16 bytes into the object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
		}
	}

	public unsafe string SFXName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFXName));
			// The field holds a pointer to a native string, which is converted into a managed
			// string on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string, then stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the native
			// garbage collector is told about the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SFXName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsProjectileHitEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProjectileHitEffect));
			// The flag is stored as one byte, so any non-zero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into the single byte behind the flag.
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProjectileHitEffect)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool CanPause
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPause));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanPause)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe EffectNode.EndType End
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End));
			// The field is read as a raw EffectNode.EndType value, with no check that it is a
			// defined member of that enum.
			return *(EffectNode.EndType*)(void*)intPtr;
		}
		set
		{
			*(EffectNode.EndType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_End)) = value;
		}
	}

	public unsafe bool IsLoop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			// Read and written the same way as the other single-byte flags.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe float EndTime
	{
		get
		{
			// Read and written as a raw 4-byte float at its offset, like StartTime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTime)) = value;
		}
	}
}

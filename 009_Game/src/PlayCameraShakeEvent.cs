/*
 * Wraps the native PlayCameraShakeEvent, a CameraShakeEvent subclass holding one CameraShakeData
 * reference. The static constructor resolves the class, its CameraShakeData field and its
 * one-argument constructor. The public constructor allocates a native object and runs that
 * constructor. The property reads and writes the field directly in native memory, at the offset
 * the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game;

public class PlayCameraShakeEvent : CameraShakeEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_CameraShakeData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CameraShakeData_0;

	static PlayCameraShakeEvent()
	{
		Il2CppClassPointerStore<PlayCameraShakeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "PlayCameraShakeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayCameraShakeEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CameraShakeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayCameraShakeEvent>.NativeClassPtr, "CameraShakeData");
		NativeMethodInfoPtr__ctor_Public_Void_CameraShakeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayCameraShakeEvent>.NativeClassPtr, 100663518);
	}

	/// <summary>
	/// A null cameraShakeData is sent as a zero pointer and is not rejected here.
	/// </summary>
	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6020, XrefRangeEnd = 6022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayCameraShakeEvent(CameraShakeData cameraShakeData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayCameraShakeEvent>.NativeClassPtr))
    {
        IntPtr intPtr;
		var parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(cameraShakeData);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CameraShakeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	public PlayCameraShakeEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CameraShakeData CameraShakeData
	{
		get
		{
			// The field address is the object's base pointer plus the field offset; for example,
			// an offset of 16 gives base plus 0x10.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraShakeData));
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// the stored native pointer.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraShakeData>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraShakeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

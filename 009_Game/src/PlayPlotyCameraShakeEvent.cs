/*
 * Mirrors PlayCameraShakeEvent for the native PlayPlotyCameraShakeEvent class. It has the same
 * CameraShakeEvent base, the same single CameraShakeData field and the same one-argument
 * constructor, all resolved against its own class pointer and method token. Construction allocates
 * the native object and then runs the native constructor. The property accesses the field in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game;

public class PlayPlotyCameraShakeEvent : CameraShakeEvent
{
	private static readonly IntPtr NativeFieldInfoPtr_CameraShakeData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CameraShakeData_0;

	static PlayPlotyCameraShakeEvent()
	{
		Il2CppClassPointerStore<PlayPlotyCameraShakeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "PlayPlotyCameraShakeEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayPlotyCameraShakeEvent>.NativeClassPtr);
		// The field is looked up by name here, but its offset is fetched again on each property
		// access.
		NativeFieldInfoPtr_CameraShakeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayPlotyCameraShakeEvent>.NativeClassPtr, "CameraShakeData");
		NativeMethodInfoPtr__ctor_Public_Void_CameraShakeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayPlotyCameraShakeEvent>.NativeClassPtr, 100663519);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor with the data pointer,
	/// which is zero when cameraShakeData is null.
	/// </summary>
	[CallerCount(300)]
	[CachedScanResults(RefRangeStart = 6022, RefRangeEnd = 6322, XrefRangeStart = 6022, XrefRangeEnd = 6322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayPlotyCameraShakeEvent(CameraShakeData cameraShakeData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayPlotyCameraShakeEvent>.NativeClassPtr))
	{
		IntPtr intPtr;
		var parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(cameraShakeData);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CameraShakeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object; the native constructor does not run.
	/// </summary>
	public PlayPlotyCameraShakeEvent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CameraShakeData CameraShakeData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraShakeData));
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			// Reads the pointer stored at the field address; zero gives null, and any other value
			// is resolved through Il2CppObjectPool.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraShakeData>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores via il2cpp_gc_wbarrier_set_field rather than a plain write, so the garbage
			// collector is informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraShakeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

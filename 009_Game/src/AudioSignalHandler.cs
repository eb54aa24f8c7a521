/*
 * Wraps a native IL2CPP AudioSignalHandler object so managed code can call its methods. The static
 * constructor resolves the native class and one method handle per wrapped method. Each instance
 * method then packs its argument into a one-slot pointer array and invokes the native method on
 * this object through il2cpp_runtime_invoke. It then rethrows any native exception as a managed
 * one. Four methods take a UniversalSignalReceiver and one takes an AudioTriggerData, and none of
 * them returns a value.
 */
using System;
using Game.Tool.Signal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Game;

public class AudioSignalHandler : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once by the static constructor and read by the matching wrapper
	/// methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0;

	private static readonly IntPtr NativeMethodInfoPtr_Regist_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegist_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAudioTrigger_Public_Void_AudioTriggerData_0;

	static AudioSignalHandler()
	{
		// The class must be resolved and initialized before any method lookup, because every
		// lookup below uses this class pointer.
		Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "AudioSignalHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr);
		// Each handle is found by metadata token on the resolved class, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_Unbind_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_Regist_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_UnRegist_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_OnAudioTrigger_Public_Void_AudioTriggerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr, 100663525);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; a native failure surfaces here after the allocation.
	/// </summary>
	[CallerCount(2964)]
	[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSignalHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSignalHandler>.NativeClassPtr))
	{
		IntPtr intPtr;
		// With no arguments the argument array is null; any native exception is reported through
		// intPtr.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the receiver to the native Bind on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6366, XrefRangeEnd = 6378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bind(UniversalSignalReceiver receiver)
	{
		// The result is discarded; the call only checks this wrapper before the argument is
		// packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var parameters = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr turns a null receiver into a zero pointer, so null reaches the
		// native method instead of failing here.
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		// Turns a native exception reported through intPtr into a managed one; without it, native
		// failures would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the receiver to the native Unbind with the same packing as Bind, so null also
	/// passes through as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6378, XrefRangeEnd = 6382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unbind(UniversalSignalReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the receiver to the native Regist in the same one-argument pattern.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 6382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Regist(UniversalSignalReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Regist_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the receiver to the native UnRegist; argument packing and exception handling match
	/// Regist.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnRegist(UniversalSignalReceiver receiver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var parameters = stackalloc IntPtr[1];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegist_Public_Virtual_Final_New_Void_UniversalSignalReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the receiver methods, a null audioTriggerData throws before the call, because the
	/// boxed object must exist to be unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22277, XrefRangeEnd = 22283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAudioTrigger(AudioTriggerData audioTriggerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		var parameters = stackalloc IntPtr[1];
		// il2cpp_object_unbox yields a pointer to the value inside the box, which is how a
		// value-type argument is passed to il2cpp_runtime_invoke.
		parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(audioTriggerData));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioTrigger_Public_Void_AudioTriggerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the public
	/// constructor uses this to attach the object it allocates.
	/// </summary>
	public AudioSignalHandler(IntPtr pointer) : base(pointer)
	{
	}
}

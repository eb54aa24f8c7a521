/*
 * Exposes a native CameraShakeInstance object from Game.dll to managed code through Il2CppInterop.
 * The static constructor runs first. It resolves the native class, then a handle for each field by
 * name and for each method by metadata token. Field properties add the runtime-reported field
 * offset to the wrapper's native pointer and read or write memory there directly. IsFinished and
 * NormalizedTime instead call the native getters and unbox the result. Every accessor depends on
 * the handles that the static constructor stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Cinemachine;
using UnityEngine;

public class CameraShakeInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each accessor converts its handle to a
	/// byte offset on every access, not just once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Noise;

	private static readonly IntPtr NativeFieldInfoPtr_Curve;

	private static readonly IntPtr NativeFieldInfoPtr_FrequencyGain;

	private static readonly IntPtr NativeFieldInfoPtr_BaseAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_Time;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_TimeOffsets;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NoiseSettings_Single_Single_Single_AnimationCurve_0;

	public unsafe bool IsFinished
	{
		[CallerCount(0)]
		get
		{
			// Throws before the native call if this wrapper has no native object. The conversion
			// is repeated on the next line to get the instance pointer that is passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed as the argument array. A native
			// exception comes back through exc instead of being thrown here.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the value is read from the unboxed payload
			// address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe float NormalizedTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23887, RefRangeEnd = 23888, XrefRangeStart = 23887, XrefRangeEnd = 23887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Follows the same boxed-return path as IsFinished, but the payload is read as a
			// 32-bit float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	static CameraShakeInstance()
	{
		// Must run before any other lookup, because each field and method lookup below needs this
		// class pointer. Class init runs the native static initializer first.
		Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "CameraShakeInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr);
		// Each lookup is by native field name, so every string must match the native declaration
		// exactly.
		NativeFieldInfoPtr_Noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, "Noise");
		NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, "Curve");
		NativeFieldInfoPtr_FrequencyGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, "FrequencyGain");
		NativeFieldInfoPtr_BaseAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, "BaseAmplitude");
		NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, "Time");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_TimeOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, "TimeOffsets");
		NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, 100663621u);
		NativeMethodInfoPtr_get_NormalizedTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, 100663622u);
		NativeMethodInfoPtr__ctor_Public_Void_NoiseSettings_Single_Single_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeInstance>.NativeClassPtr, 100663623u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// reference a CameraShakeInstance.
	/// </summary>
	public CameraShakeInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NoiseSettings Noise
	{
		get
		{
			// Reads the object reference stored at the field offset.
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Noise);
			IntPtr num = *(IntPtr*)(void*)ptr;
			// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper for
			// that native object.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NoiseSettings>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Noise), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve Curve
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve);
			IntPtr num = *(IntPtr*)(void*)ptr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float FrequencyGain
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrequencyGain);
			// This is a plain value field, read at its offset with no null check on the wrapper.
			return *(float*)(void*)ptr;
		}
		// Floats hold no references, so the write goes straight to memory without a write barrier.
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrequencyGain)) = value;
		}
	}

	public unsafe float BaseAmplitude
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAmplitude);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseAmplitude)) = value;
		}
	}

	public unsafe float Time
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
			// Time and Duration are raw native floats. NormalizedTime is computed natively and is
			// not derived here.
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe Vector3 TimeOffsets
	{
		get
		{
			IntPtr ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOffsets);
			// Copies the whole Vector3 out as three consecutive floats, matching Unity's layout
			// for the struct.
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOffsets)) = value;
		}
	}
}

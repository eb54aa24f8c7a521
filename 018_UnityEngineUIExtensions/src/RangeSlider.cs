/*
 * Exposes a native IL2CPP range slider control, derived from Selectable, to managed code through a
 * wrapper object that holds only a pointer to the native instance. The static constructor runs
 * first and resolves the native class, one handle per instance field and one handle per method.
 * After that, every member works in one of two ways. The m_ properties read and write native
 * memory at a field's offset. The remaining members put their arguments into a pointer array and
 * call il2cpp_runtime_invoke with the matching method handle, then rethrow any native exception
 * through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// All slider state lives in the native object that this wrapper points at, and no member keeps a
/// managed copy. Two wrappers for the same native pointer therefore always read the same values,
/// and a write through one is seen through the other.
/// </summary>
public class RangeSlider : Selectable
{
	/// <summary>
	/// Wrapper for the native event type nested in RangeSlider, whose invocations carry two float
	/// arguments. Both OnValueChanged and m_OnValueChanged hand out instances of it. Each wrapper
	/// refers to the native event object; it is not a copy of it.
	/// </summary>
	[Serializable]
	public class RangeSliderEvent : UnityEvent<float, float>
	{
		/// <summary>
		/// Wraps a native event object that already exists, without allocating anything or running
		/// a constructor. The parameterless constructor chains here after il2cpp_object_new has
		/// allocated the object, so the pointer is recorded before the native constructor is
		/// invoked on it.
		/// </summary>
		public RangeSliderEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new native event in two steps: the chained constructor allocates the native
		/// object, then the body runs the native constructor on it. Between those two steps the
		/// object exists but has not been initialized.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902721, XrefRangeEnd = 902724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RangeSliderEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr))
		{
			// Receives the native exception object thrown by the constructor, if any. It stays
			// zero when the constructor returns normally, and then the check below does nothing.
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters. The
			// invoke result is not needed, since a constructor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle for the native constructor, filled once by the static constructor below. C# runs
		/// a static constructor before the first instance is built, so the instance constructor can
		/// rely on this handle being set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RangeSliderEvent()
		{
			// Looks up the nested type inside the outer RangeSlider class. It reads the outer
			// class pointer, so that pointer must already hold the resolved native class.
			Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "RangeSliderEvent");
			// Runs the nested type's native static initialization before its constructor handle is
			// looked up and before any instance can be created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr);
			// The lookup is scoped to the nested class pointer stored above, so this assignment
			// must stay after that pointer is set.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSliderEvent>.NativeClassPtr, 100663824);
		}
	}

	/// <summary>
	/// Caches, per type argument, the native handle for the generic SetClass method closed over T.
	/// Each closed generic class has its own static field, so the reflection round trip in the
	/// initializer runs at most once for each T, never once per call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetClass_Public_Static_Boolean_byref_T_T_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the open method handle and closes it over T's IL2CPP
		/// type with MakeGenericMethod. It then turns the closed MethodInfo back into a raw method
		/// handle. Reading NativeMethodInfoPtr_SetClass, a static field of RangeSlider, makes C#
		/// run RangeSlider's static constructor first, so that handle and the class pointer are set
		/// by the time they are used.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<RangeSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Uses the same per type argument caching as the SetClass store, but for the SetStruct method
	/// handle. Each distinct T gets its own closed handle, computed once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetStruct_Public_Static_Boolean_byref_T_T_0<T>
	{
		/// <summary>
		/// Differs from the SetClass store only in the open handle it starts from. The type
		/// argument comes from Il2CppClassPointerStore&lt;T&gt;, so T's native class pointer must
		/// already be known when this initializer runs.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<RangeSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Read and written as a raw value at the native interactionState field, so the declaration
	/// order fixes the numbers: Low is 0, High 1, Bar 2 and None 3. These must stay in step with
	/// the native enum, or reads will report the wrong member.
	/// </summary>
	public enum InteractionState
	{
		Low,
		High,
		Bar,
		None
	}

	/// <summary>
	/// Read straight out of native memory by both direction and m_Direction, with Horizontal as 0
	/// and Vertical as 1. Reordering the members would change how native values are read.
	/// </summary>
	public enum Direction
	{
		Horizontal,
		Vertical
	}

	/// <summary>
	/// Returned by the axis property by reinterpreting the unboxed native value, with Horizontal as
	/// 0 and Vertical as 1. The order must match the native enum.
	/// </summary>
	public enum Axis
	{
		Horizontal,
		Vertical
	}

	/// <summary>
	/// Field handles come one per native instance field and are filled by name in the static
	/// constructor. Each m_ property turns its handle into a byte offset through
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FillRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_LowHandleRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_HighHandleRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_Direction;

	private static readonly IntPtr NativeFieldInfoPtr_m_MinValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_WholeNumbers;

	private static readonly IntPtr NativeFieldInfoPtr_m_LowValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_HighValue;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_interactionState;

	private static readonly IntPtr NativeFieldInfoPtr_m_FillImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_FillTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_FillContainerRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_HighHandleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_HighHandleContainerRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_LowHandleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_m_LowHandleContainerRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_m_Tracker;

	private static readonly IntPtr NativeFieldInfoPtr_m_DelayedUpdateVisuals;

	/// <summary>
	/// Method handles come one per native method and are resolved by token in the static
	/// constructor. Some wrappers below first pass a handle through
	/// il2cpp_object_get_virtual_method, so that an override on the object's runtime class runs.
	/// The others invoke the stored handle as it is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FillRect_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FillRect_Public_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LowHandleRect_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LowHandleRect_Public_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighHandleRect_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HighHandleRect_Public_set_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_direction_Public_get_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_direction_Public_set_Void_Direction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WholeNumbers_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LowValue_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LowValue_Public_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedLowValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedLowValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighValue_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HighValue_Public_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalizedHighValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NormalizedHighValue_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnValueChanged_Public_get_RangeSliderEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_RangeSliderEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StepSize_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0;

	/// <summary>
	/// These two handles refer to open generic methods, so they cannot be invoked directly. In this
	/// class they are read only by the MethodInfoStoreGeneric classes, which close them over a type
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLow_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLow_Protected_Virtual_New_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHigh_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHigh_Protected_Virtual_New_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axis_Private_get_Axis_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateDrag_Private_Single_PointerEventData_Camera_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateBarDrag_Private_Void_PointerEventData_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToMoveLowValueHandle_Private_Void_RectTransform_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToMoveHighValueHandle_Private_Void_RectTransform_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Direction_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Goes through the native property getter and setter rather than the raw m_FillRect field.
	/// Whatever the native accessors do besides storing the value therefore also runs, which the
	/// m_FillRect property skips.
	/// </summary>
	public unsafe RectTransform FillRect
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. This call checks that the wrapper still has a native object
			// and throws otherwise, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the getter takes no parameters. For an
			// object-typed result, the invoke returns the native object pointer itself rather than
			// a boxed value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FillRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native getter returned null, and so does this property. Any
			// other pointer is mapped to a RectTransform wrapper through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902724, XrefRangeEnd = 902729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The same liveness check as in the getter runs before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Holds one slot per native parameter, in the native parameter order; the setter takes
			// just the new value.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so the invoke result is ignored and only the
			// exception slot is checked. Il2CppObjectBaseToPtr, used above for the value, lets
			// null through as a zero pointer, so assigning null passes a zero pointer to the
			// native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FillRect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same accessor pattern as FillRect, for the low handle's rect. Reads and writes
	/// go through the native accessors, not through the m_LowHandleRect field.
	/// </summary>
	public unsafe RectTransform LowHandleRect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowHandleRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Maps a zero result to null, and any other pointer to a pooled RectTransform wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902729, XrefRangeEnd = 902734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LowHandleRect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same accessor pattern for the high handle's rect, again through native accessors
	/// rather than the m_HighHandleRect field.
	/// </summary>
	public unsafe RectTransform HighHandleRect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighHandleRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902734, XrefRangeEnd = 902739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HighHandleRect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads the direction through the native getter. The underlying field can also be read and
	/// written directly through m_Direction, which skips any logic in the native accessors.
	/// </summary>
	public unsafe Direction direction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_Public_get_Direction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke boxes the enum result. Unboxing gives a pointer to its payload, which is
			// read here as a Direction, so the managed enum's size and values must match the
			// native ones.
			return *(Direction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only here; the value comes from the native getter. The raw field behind it is reachable
	/// through m_MinValue.
	/// </summary>
	public unsafe float MinValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For value-typed results the invoke returns a boxed object, never the value itself.
			// The float is read from the unboxed payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only accessor for the upper bound, resolved through the native getter. The raw field is
	/// reachable through m_MaxValue.
	/// </summary>
	public unsafe float MaxValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only accessor for the whole-number flag, taken from the native getter.
	/// </summary>
	public unsafe bool WholeNumbers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native bools take one byte, and any non-zero byte reads as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}
	}

	/// <summary>
	/// Dispatched through il2cpp_object_get_virtual_method, so if the native object's runtime class
	/// overrides the getter, that override runs.
	/// </summary>
	public virtual unsafe float LowValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup and the invoke target both refer to this same object. The lookup
			// uses the plain conversion, and the invoke target uses the NotNull one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LowValue_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns whatever the native getter computes from the slider's current state. No arithmetic
	/// happens on the managed side.
	/// </summary>
	public unsafe float NormalizedLowValue
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 902756, RefRangeEnd = 902763, XrefRangeStart = 902755, XrefRangeEnd = 902756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked directly, without a virtual lookup; the float comes back boxed and is
			// unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedLowValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatched virtually in the same way as LowValue, so a native override of the high value
	/// getter is the one that runs.
	/// </summary>
	public virtual unsafe float HighValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the override on the object's runtime class first, then invokes it with no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HighValue_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Like NormalizedLowValue, the result is produced entirely by the native getter, and this
	/// wrapper only unboxes the float.
	/// </summary>
	public unsafe float NormalizedHighValue
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 902766, RefRangeEnd = 902773, XrefRangeStart = 902765, XrefRangeEnd = 902766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedHighValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a wrapper for the native event object held by the slider. Work done through the
	/// returned wrapper acts on that native object, not on a copy.
	/// </summary>
	public unsafe RangeSliderEvent OnValueChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnValueChanged_Public_get_RangeSliderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A slider whose native event is null gives back null here rather than an empty event.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RangeSliderEvent>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_RangeSliderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Exposes a native getter that has no field shown in this class. The value is computed
	/// natively and returned as a boxed float.
	/// </summary>
	public unsafe float StepSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepSize_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Creates a new native slider in two steps: the chained constructor allocates the native
	/// object with il2cpp_object_new, then the body runs the native constructor on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902775, XrefRangeEnd = 902788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RangeSlider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Passes a null argument array because the native constructor takes no parameters. Any
		// exception it throws is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Part of the canvas element callbacks, next to GraphicUpdateComplete and the transform getter
	/// further down. The call is dispatched virtually on the native object.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LayoutComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually, like LayoutComplete. Calling it from managed code runs the native
	/// implementation directly on this object.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GraphicUpdateComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the Selectable wrapper, but it does not call base.OnEnable. It forwards to the
	/// native method resolved for this object's runtime class, so any chaining to the base behavior
	/// happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902788, XrefRangeEnd = 902791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable in the same way as OnEnable. Nothing runs on the managed
	/// side beyond the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902791, XrefRangeEnd = 902793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update, resolved virtually. A manual call runs that logic once more,
	/// in addition to whatever the engine already schedules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902793, XrefRangeEnd = 902794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler for animation-driven property changes. It is dispatched
	/// virtually, like the other lifecycle overrides here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902794, XrefRangeEnd = 902795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDidApplyAnimationProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly, without a virtual lookup, and takes no arguments. It refreshes whatever
	/// the native code caches from the current rect references.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 902863, RefRangeEnd = 902867, XrefRangeStart = 902795, XrefRangeEnd = 902863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCachedReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the native reaction to a change in the rect's size. It is resolved virtually, so a
	/// native subclass override is honored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902884, XrefRangeEnd = 902886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRectTransformDimensionsChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only accessor whose value comes from the native getter and is reinterpreted as the
	/// managed Axis enum.
	/// </summary>
	public unsafe Axis axis
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axis_Private_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Axis*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invoked directly on the native method, with no arguments and no return value. The native
	/// code decides what visual state to write.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 902926, RefRangeEnd = 902939, XrefRangeStart = 902886, XrefRangeEnd = 902926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills two pointer slots in native parameter order, event data first and camera second. A
	/// null camera is passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 902944, RefRangeEnd = 902946, XrefRangeStart = 902939, XrefRangeEnd = 902944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDrag(PointerEventData eventData, Camera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes three argument slots in native order: event data, camera, then the container rect to
	/// measure against. The float result is unboxed from the box the invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 902960, RefRangeEnd = 902962, XrefRangeStart = 902946, XrefRangeEnd = 902960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateDrag(PointerEventData eventData, Camera cam, RectTransform containerRect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(containerRect);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDrag_Private_Single_PointerEventData_Camera_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same two-argument layout as UpdateDrag. The native method returns nothing, so only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 902989, RefRangeEnd = 902990, XrefRangeStart = 902962, XrefRangeEnd = 902989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateBarDrag(PointerEventData eventData, Camera cam)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateBarDrag_Private_Void_PointerEventData_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the event data to a pointer, asks the native method, and reads the returned
	/// one-byte bool as true for any non-zero value.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool MayDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	/// <summary>
	/// Forwards the press to the native handler for this object's runtime class, not to the
	/// Selectable wrapper's implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 902990, XrefRangeEnd = 903043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument order matters here: the rect transform goes in slot 0 and the event data in slot 1.
	/// Swapping them would pass objects of the wrong type to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 903052, RefRangeEnd = 903053, XrefRangeStart = 903043, XrefRangeEnd = 903052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToMoveLowValueHandle(RectTransform transform, PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToMoveLowValueHandle_Private_Void_RectTransform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same slot layout as SetToMoveLowValueHandle, with the rect transform first and the
	/// event data second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903053, XrefRangeEnd = 903062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToMoveHighValueHandle(RectTransform transform, PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transform);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToMoveHighValueHandle_Private_Void_RectTransform_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually on the native object; it receives the drag event data as its single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903062, XrefRangeEnd = 903064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the release to the native override for this object. It is dispatched in the same
	/// way as OnPointerDown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903064, XrefRangeEnd = 903065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerUp(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes an AxisEventData rather than pointer data, and passes it as the single argument to the
	/// virtually resolved native handler.
	/// </summary>
	[CallerCount(15895)]
	[CachedScanResults(RefRangeStart = 6382, RefRangeEnd = 22277, XrefRangeStart = 6382, XrefRangeEnd = 22277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMove(AxisEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler that runs before a drag starts. It is resolved virtually,
	/// like OnDrag.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnInitializePotentialDrag(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the explicit interface getter directly, without a virtual lookup. The returned pointer
	/// becomes a Transform wrapper, or null when it is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform UnityEngine_UI_ICanvasElement_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native slider without allocating memory or running any constructor. Only
	/// the pointer is recorded, by the base class.
	/// </summary>
	public RangeSlider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bypasses the native accessors. The getter reads the reference stored in the field slot
	/// inside the native object.
	/// </summary>
	public unsafe RectTransform m_FillRect
	{
		get
		{
			// The object's base address plus the field's byte offset gives the slot's address. The
			// offset is fetched from the runtime on each access, not cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads back as null; any other pointer is turned into a pooled wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the collector is told about the
			// new reference; a plain pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_LowHandleRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowHandleRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowHandleRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_HighHandleRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighHandleRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighHandleRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum and other value-type fields are read and written with plain memory accesses. No write
	/// barrier is involved because no reference is stored.
	/// </summary>
	public unsafe Direction m_Direction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction);
			return *(Direction*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Direction);
			*(Direction*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The setter only changes the raw float. Nothing in it clamps the low and high values into the
	/// new range, refreshes visuals or fires the change event.
	/// </summary>
	public unsafe float m_MinValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinValue);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the upper bound, with the same caveats as m_MinValue: the setter writes the
	/// float and does nothing else.
	/// </summary>
	public unsafe float m_MaxValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxValue);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Backed by a one-byte native bool, read as true when the byte is non-zero.
	/// </summary>
	public unsafe bool m_WholeNumbers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WholeNumbers);
			return *(byte*)(void*)intPtr != 0;
		}
		// Stores exactly 1 for true and 0 for false into the byte.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WholeNumbers);
			*(byte*)(void*)intPtr = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// A raw write here does not keep the value at or below m_HighValue, or between the bounds, and
	/// raises no change event.
	/// </summary>
	public unsafe float m_LowValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowValue);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the high value's field. Writes skip the ordering and bounds handling that the
	/// native setters may apply, and raise no change event.
	/// </summary>
	public unsafe float m_HighValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighValue);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighValue);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Writes the event reference straight into the field through the write barrier. The event
	/// stored before it is no longer referenced from this slot.
	/// </summary>
	public unsafe RangeSliderEvent m_OnValueChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RangeSliderEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as the InteractionState enum. The setter writes whatever value it is given, without
	/// checking that it is one of the four declared members.
	/// </summary>
	public unsafe InteractionState interactionState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionState);
			return *(InteractionState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionState);
			*(InteractionState*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the Image reference held by the native slider. A zero slot reads as null.
	/// </summary>
	public unsafe Image m_FillImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field, read and written at its offset like m_FillImage; writes go through the
	/// write barrier.
	/// </summary>
	public unsafe Transform m_FillTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a RectTransform; the getter maps a zero slot to null.
	/// </summary>
	public unsafe RectTransform m_FillContainerRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillContainerRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FillContainerRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the high handle's Transform reference.
	/// </summary>
	public unsafe Transform m_HighHandleTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighHandleTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighHandleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the high handle's container rect; the write path uses the write barrier.
	/// </summary>
	public unsafe RectTransform m_HighHandleContainerRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighHandleContainerRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighHandleContainerRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the low handle's Transform reference.
	/// </summary>
	public unsafe Transform m_LowHandleTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowHandleTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowHandleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the low handle's container rect, with the same null mapping on read.
	/// </summary>
	public unsafe RectTransform m_LowHandleContainerRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowHandleContainerRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LowHandleContainerRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the Vector2. Changing x or y on that copy leaves the native
	/// field unchanged until the whole vector is assigned back through the setter.
	/// </summary>
	public unsafe Vector2 m_Offset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset);
			*(Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// DrivenRectTransformTracker is a struct, so the getter copies it out of native memory.
	/// Changes to the copy only reach the slider if it is written back through the setter.
	/// </summary>
	public unsafe DrivenRectTransformTracker m_Tracker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker);
			return *(DrivenRectTransformTracker*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tracker);
			*(DrivenRectTransformTracker*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// One-byte native bool, handled like m_WholeNumbers: any non-zero byte reads as true, and
	/// writes store 1 or 0.
	/// </summary>
	public unsafe bool m_DelayedUpdateVisuals
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayedUpdateVisuals);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayedUpdateVisuals);
			*(byte*)(void*)intPtr = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Runs once, before first use of the class. Order matters here, because every lookup below
	/// needs the class pointer stored first.
	/// </summary>
	static RangeSlider()
	{
		// Finds the native class by assembly file name, namespace and class name. All three
		// strings must match the loaded assembly exactly.
		Il2CppClassPointerStore<RangeSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "RangeSlider");
		// Runs the native static initialization before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name exactly
		// for its m_ property to reach the right offset.
		NativeFieldInfoPtr_m_FillRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_FillRect");
		NativeFieldInfoPtr_m_LowHandleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_LowHandleRect");
		NativeFieldInfoPtr_m_HighHandleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_HighHandleRect");
		NativeFieldInfoPtr_m_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_Direction");
		NativeFieldInfoPtr_m_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_MinValue");
		NativeFieldInfoPtr_m_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_MaxValue");
		NativeFieldInfoPtr_m_WholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_WholeNumbers");
		NativeFieldInfoPtr_m_LowValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_LowValue");
		NativeFieldInfoPtr_m_HighValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_HighValue");
		NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_OnValueChanged");
		NativeFieldInfoPtr_interactionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "interactionState");
		NativeFieldInfoPtr_m_FillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_FillImage");
		NativeFieldInfoPtr_m_FillTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_FillTransform");
		NativeFieldInfoPtr_m_FillContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_FillContainerRect");
		NativeFieldInfoPtr_m_HighHandleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_HighHandleTransform");
		NativeFieldInfoPtr_m_HighHandleContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_HighHandleContainerRect");
		NativeFieldInfoPtr_m_LowHandleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_LowHandleTransform");
		NativeFieldInfoPtr_m_LowHandleContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_LowHandleContainerRect");
		NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_Offset");
		NativeFieldInfoPtr_m_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_Tracker");
		NativeFieldInfoPtr_m_DelayedUpdateVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, "m_DelayedUpdateVisuals");
		// Method handles are found by token within this class rather than by name. That keeps
		// overloads apart, such as the two SetLow and two SetHigh methods, which share a name.
		NativeMethodInfoPtr_get_FillRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_set_FillRect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_get_LowHandleRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_set_LowHandleRect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_get_HighHandleRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_set_HighHandleRect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_get_direction_Public_get_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_set_direction_Public_set_Void_Direction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663775);
		NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_get_WholeNumbers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663779);
		NativeMethodInfoPtr_set_WholeNumbers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663780);
		NativeMethodInfoPtr_get_LowValue_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663781);
		NativeMethodInfoPtr_set_LowValue_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663782);
		NativeMethodInfoPtr_get_NormalizedLowValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663783);
		NativeMethodInfoPtr_set_NormalizedLowValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_get_HighValue_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr_set_HighValue_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_get_NormalizedHighValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_set_NormalizedHighValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_get_OnValueChanged_Public_get_RangeSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_set_OnValueChanged_Public_set_Void_RangeSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_get_StepSize_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_LayoutComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663795);
		NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663796);
		// These open generic handles are stored here and then read by the MethodInfoStoreGeneric
		// classes, which close them per type argument.
		NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663797);
		NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663798);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663799);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663800);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663801);
		NativeMethodInfoPtr_OnDidApplyAnimationProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663802);
		NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663803);
		NativeMethodInfoPtr_SetLow_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663804);
		NativeMethodInfoPtr_SetLow_Protected_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663805);
		NativeMethodInfoPtr_SetHigh_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr_SetHigh_Protected_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_get_axis_Private_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_CalculateDrag_Private_Single_PointerEventData_Camera_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_CalculateBarDrag_Private_Void_PointerEventData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_SetToMoveLowValueHandle_Private_Void_RectTransform_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_SetToMoveHighValueHandle_Private_Void_RectTransform_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_SetDirection_Public_Void_Direction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663822);
		// The explicit interface getter is resolved last. The wrapper method that uses it invokes
		// the handle directly, without a virtual lookup.
		NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeSlider>.NativeClassPtr, 100663823);
	}
}

/*
 * Exposes a native Unity component of the game to managed code as a MonoBehaviour proxy: each
 * method and the maxUnits getter pass the wrapped object's pointer and any converted arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The static
 * constructor must finish first, because it resolves the class pointer, the field handles and the
 * method handles that every other member reads. The inputField, textComponent and unitWidth
 * properties call no methods; they read or write the object's memory at the offset the runtime
 * reports for each field. No text measuring or validating happens in these members themselves;
 * that work runs in the native code they invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
	public class InputFieldDisplayUnitLimiter : MonoBehaviour
	{
		/// <summary>
		/// Nothing is cached here: every read calls the native getter again, so two reads can
		/// differ if the native state changed in between.
		/// </summary>
		public unsafe int maxUnits
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83802, XrefRangeEnd = 83808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first call only makes the property fail early when the wrapper has no
				// native object; the pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_get_maxUnits_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
				// An exception raised inside the native getter comes back through ex and is thrown
				// here, before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the Int32 boxed, so it is unboxed and read through a
				// pointer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calling this wrapper runs the native method directly, separately from the calls Unity
		/// makes on its own during the component's lifecycle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83808, XrefRangeEnd = 83812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so the argument block is passed as null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83812, XrefRangeEnd = 83833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83833, XrefRangeEnd = 83846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The string is copied into a new IL2CPP string and placed in a one-slot argument block on
		/// the stack. That block is valid only for this call, which is as long as
		/// il2cpp_runtime_invoke needs it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 83865, RefRangeEnd = 83866, XrefRangeStart = 83846, XrefRangeEnd = 83865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateByDisplayWidth(string currentText)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(currentText);
			// The method returns nothing, so any effect stays on the native object and its
			// referenced components.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateByDisplayWidth_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The width is computed entirely by the native method. The float comes back boxed and is
		/// unboxed the same way as maxUnits.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 83874, RefRangeEnd = 83878, XrefRangeStart = 83866, XrefRangeEnd = 83874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetTextWidth(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextWidth_Private_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a new native object of this class through the pointer constructor, then runs
		/// its native parameterless constructor on that object. The allocation has to come first
		/// because the constructor is invoked on the object's pointer.
		/// </summary>
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputFieldDisplayUnitLimiter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(InputFieldDisplayUnitLimiter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating anything or
		/// running its constructor.
		/// </summary>
		public InputFieldDisplayUnitLimiter(IntPtr pointer)
			: base(pointer)
		{
		}

		static InputFieldDisplayUnitLimiter()
		{
			// The class is found by assembly, namespace and name. class_init then runs the native
			// static initialisation before any field or method handles are taken from it.
			Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "InputFieldDisplayUnitLimiter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr);
			// Field handles are looked up by name, and the properties below use them only to get
			// offsets.
			InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, "inputField");
			InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, "textComponent");
			InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_unitWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, "unitWidth");
			// Method handles are looked up by metadata token, not by name. Every invoke in this
			// class reads one of these handles.
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_get_maxUnits_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667424);
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667425);
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667426);
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667427);
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_ValidateByDisplayWidth_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667428);
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_GetTextWidth_Private_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667429);
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr_TruncateToMaxUnits_Private_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667430);
			InputFieldDisplayUnitLimiter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputFieldDisplayUnitLimiter>.NativeClassPtr, 100667431);
		}

		public unsafe InputField inputField
		{
			get
			{
				// Reads the raw reference stored at the field's offset. A zero pointer means
				// nothing is assigned and gives null; otherwise the pool returns a managed wrapper
				// for the object.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_inputField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<InputField>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference. The value is converted with the variant that is not NotNull, so null
				// can be stored to clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text textComponent
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_textComponent);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Text>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_textComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is stored inline in the object, so it is read and written directly at its
		/// offset with no boxing and no write barrier.
		/// </summary>
		public unsafe float unitWidth
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_unitWidth);
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputFieldDisplayUnitLimiter.NativeFieldInfoPtr_unitWidth)) = value;
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_inputField;

		private static readonly IntPtr NativeFieldInfoPtr_textComponent;

		private static readonly IntPtr NativeFieldInfoPtr_unitWidth;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxUnits_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateByDisplayWidth_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTextWidth_Private_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TruncateToMaxUnits_Private_String_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

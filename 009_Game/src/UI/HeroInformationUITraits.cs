/*
 * Gives managed code a Unity component held in an IL2CPP object, with text, image, object and
 * array fields plus an asynchronous SetData call that takes a RecruitRole. Properties read and
 * write the native object's memory at offsets from field handles. SetData places its argument's
 * native pointer in a one-slot array and invokes the native method through the runtime. It then
 * rethrows any native exception and wraps the returned native Task. The static constructor must
 * resolve the class and every handle before any instance member is used.
 */
using System;
using Game.Battle;
using Game.Manager;
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Game.UI
{
	/// <summary>
	/// Holds only a pointer to the native instance; all state below is read from and written to
	/// that instance.
	/// </summary>
	public class HeroInformationUITraits : MonoBehaviour
	{
		/// <summary>
		/// Binds to an existing native object without running a native constructor; the
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public unsafe HeroInformationUITraits(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Forwards to the native SetData and returns its Task as the runtime's own task type, not
		/// a System.Threading.Tasks one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 96106, RefRangeEnd = 96108, XrefRangeStart = 96062, XrefRangeEnd = 96106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Task SetData(RecruitRole role)
		{
			// Throws at once if this wrapper has no native object, before any argument is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack: it holds the role's native pointer, which is
			// zero when role is null, and the runtime reads it as the method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(role);
			IntPtr exception;
			// Invokes the method handle resolved in the static constructor on this instance; a
			// native exception is reported through exception rather than thrown here.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HeroInformationUITraits.NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Must run before the return value is used, since a failed native call leaves num
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the native task object is wrapped through the
			// pool.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(num);
		}
		/// <summary>
		/// Allocates a new native instance, binds to it, then runs the native parameterless
		/// constructor and rethrows any exception it raised.
		/// </summary>
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HeroInformationUITraits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr))
		{
			IntPtr exception;
			// Null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(HeroInformationUITraits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Array field of StarsUIPrefab; the getter wraps the stored pointer as an array, and the
		/// setter stores a zero pointer when given null.
		/// </summary>
		public unsafe Il2CppReferenceArray<StarsUIPrefab> _starsList
		{
			get
			{
				// Address is object address plus the runtime offset of _starsList; with an object
				// at 0x2000 and an offset of 0x20, the pointer is read from 0x2020.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__starsList);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StarsUIPrefab>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the garbage collector tracks the new array reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__starsList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe TextMeshProUGUI _mainStarsName
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__mainStarsName);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__mainStarsName), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe TextMeshProUGUI _starDescription
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__starDescription);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__starDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Array of Image handled the same way: a zero pointer reads as null, and writes pass
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Image> _traitsImg
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__traitsImg);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__traitsImg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Single GameObject field; a zero pointer reads as null, and any other value comes back as
		/// a pooled wrapper.
		/// </summary>
		public unsafe GameObject _traitsObj
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__traitsObj);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__traitsObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Text field read and written like the other TextMeshProUGUI fields, at the offset from
		/// its own handle.
		/// </summary>
		public unsafe TextMeshProUGUI _backstory
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__backstory);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUITraits.NativeFieldInfoPtr__backstory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Runs once before first use; the class must be found and initialised before any field or
		/// method handle is taken from it.
		/// </summary>
		static HeroInformationUITraits()
		{
			// The assembly, namespace and class names must match the native class exactly for the
			// lookup to find it.
			Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationUITraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr);
			// Field handles are looked up by name, so each string must equal the native field
			// name.
			HeroInformationUITraits.NativeFieldInfoPtr__starsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, "_starsList");
			HeroInformationUITraits.NativeFieldInfoPtr__mainStarsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, "_mainStarsName");
			HeroInformationUITraits.NativeFieldInfoPtr__starDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, "_starDescription");
			HeroInformationUITraits.NativeFieldInfoPtr__traitsImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, "_traitsImg");
			HeroInformationUITraits.NativeFieldInfoPtr__traitsObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, "_traitsObj");
			HeroInformationUITraits.NativeFieldInfoPtr__backstory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, "_backstory");
			// Method handles are resolved by metadata token; SetData and the constructor use the
			// handles stored here.
			HeroInformationUITraits.NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, 100668221);
			HeroInformationUITraits.NativeMethodInfoPtr_ControlTraitsImg_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, 100668222);
			HeroInformationUITraits.NativeMethodInfoPtr_GetLightInfoById_Private_ValueTuple_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, 100668223);
			HeroInformationUITraits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUITraits>.NativeClassPtr, 100668224);
		}
		/// <summary>
		/// Set only by the static constructor and read by the matching property on each access to
		/// compute the field address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__starsList;

		private static readonly IntPtr NativeFieldInfoPtr__mainStarsName;

		private static readonly IntPtr NativeFieldInfoPtr__starDescription;

		private static readonly IntPtr NativeFieldInfoPtr__traitsImg;

		private static readonly IntPtr NativeFieldInfoPtr__traitsObj;

		private static readonly IntPtr NativeFieldInfoPtr__backstory;

		/// <summary>
		/// Handle that SetData passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Task_RecruitRole_0;

		private static readonly IntPtr NativeMethodInfoPtr_ControlTraitsImg_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLightInfoById_Private_ValueTuple_2_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

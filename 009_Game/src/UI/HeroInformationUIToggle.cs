/*
 * Gives managed code a Unity component whose state lives in an object inside the IL2CPP runtime.
 * Each property reads or writes one field of that native object by adding the field's runtime
 * offset to the object's address. The static constructor must finish before any member works,
 * because it finds the native class, initialises it, and resolves the field and method handles
 * that the properties and constructor use. Reads turn a stored native pointer into a pooled
 * managed wrapper, or into null for a zero pointer. Writes go through the garbage collector's
 * write barrier.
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
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace Game.UI
{
	/// <summary>
	/// The managed object holds no field data of its own; every property below forwards to the
	/// memory of the native instance it is bound to.
	/// </summary>
	public class HeroInformationUIToggle : MonoBehaviour
	{
		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without running any native
		/// constructor; the parameterless constructor below relies on this after allocating.
		/// </summary>
		public unsafe HeroInformationUIToggle(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a new native instance of the resolved class, binds to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe HeroInformationUIToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr))
		{
			IntPtr exception;
			// The argument array is null because the native constructor takes no parameters; any
			// exception thrown natively is returned through exception.
			IL2CPP.il2cpp_runtime_invoke(HeroInformationUIToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a native exception as a managed one, so construction does not silently
			// succeed when the native constructor failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public unsafe GameObject _btn1Selected
		{
			get
			{
				// Field address is object address plus offset; for example, an object at 0x1000
				// with a field offset of 0x18 has its pointer read from 0x1018.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__btn1Selected);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is unset and becomes null; otherwise the
				// pool supplies a managed wrapper for the referenced native object.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
				// runtime's garbage collector sees the new reference; a null value is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__btn1Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe GameObject _btn2Selected
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__btn2Selected);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__btn2Selected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write pattern as the GameObject fields, but the stored pointer is wrapped
		/// as an array of GameObject.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _heroStatsInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__heroStatsInfo);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__heroStatsInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppReferenceArray<GameObject> _heroStarsInfo
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__heroStarsInfo);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__heroStarsInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe TextMeshProUGUI _titleText
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__titleText);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HeroInformationUIToggle.NativeFieldInfoPtr__titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Runs once before first use of the type, and order matters: the class pointer must be
		/// found and class-initialised before field and method handles are looked up from it.
		/// </summary>
		static HeroInformationUIToggle()
		{
			Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroInformationUIToggle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr);
			// Field lookups are by name, so these strings must match the native field names
			// exactly.
			HeroInformationUIToggle.NativeFieldInfoPtr__btn1Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, "_btn1Selected");
			HeroInformationUIToggle.NativeFieldInfoPtr__btn2Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, "_btn2Selected");
			HeroInformationUIToggle.NativeFieldInfoPtr__heroStatsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, "_heroStatsInfo");
			HeroInformationUIToggle.NativeFieldInfoPtr__heroStarsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, "_heroStarsInfo");
			HeroInformationUIToggle.NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, "_titleText");
			// Method handles are resolved by metadata token, not by name.
			HeroInformationUIToggle.NativeMethodInfoPtr_ToggleHeroInfoBtnEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, 100668218);
			HeroInformationUIToggle.NativeMethodInfoPtr_ToggleHeroInfoUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, 100668219);
			HeroInformationUIToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroInformationUIToggle>.NativeClassPtr, 100668220);
		}

		/// <summary>
		/// Filled once by the static constructor and read by the matching property on every access
		/// to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__btn1Selected;

		private static readonly IntPtr NativeFieldInfoPtr__btn2Selected;

		private static readonly IntPtr NativeFieldInfoPtr__heroStatsInfo;

		private static readonly IntPtr NativeFieldInfoPtr__heroStarsInfo;

		private static readonly IntPtr NativeFieldInfoPtr__titleText;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleHeroInfoBtnEvent_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleHeroInfoUI_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

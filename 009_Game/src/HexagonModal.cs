/*
 * Exposes the static fields of a native class: two float radii and an array of Vector3 corners,
 * along with a constructor. Each static value is copied out through il2cpp_field_static_get_value
 * into a local. This means a float read is a snapshot, while a corners read returns a wrapper
 * around the native array. The radii have only getters, while corners can also be replaced. The
 * static constructor resolves the class and runs its native initializer before any field handle is
 * looked up.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Game
{
	public class HexagonModal : Il2CppSystem.Object
	{
		public unsafe static float outerRadius
		{
			get
			{
				float result;
				// Copies the static float into result through its address. There is no setter, so
				// managed code can only read this radius.
				IL2CPP.il2cpp_field_static_get_value(HexagonModal.NativeFieldInfoPtr_outerRadius, &result);
				return result;
			}
		}

		public unsafe static float innerRadius
		{
			get
			{
				float result;
				// Reads innerRadius the same way and is also read-only here.
				IL2CPP.il2cpp_field_static_get_value(HexagonModal.NativeFieldInfoPtr_innerRadius, &result);
				return result;
			}
		}

		public unsafe static Il2CppStructArray<Vector3> corners
		{
			get
			{
				IntPtr ptr;
				// The static field holds a reference, so the pointer is copied out first and
				// wrapped afterward.
				IL2CPP.il2cpp_field_static_get_value(HexagonModal.NativeFieldInfoPtr_corners, &ptr);
				IntPtr ptr2 = ptr;
				Il2CppStructArray<Vector3> result;
				// A zero pointer means no array is stored, so null is returned instead of a
				// wrapper.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native array as a struct array of Vector3. Indexing the wrapper
					// reads and writes the native array's elements.
					result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(ptr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(HexagonModal.NativeFieldInfoPtr_corners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HexagonModal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HexagonModal>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object just allocated and wrapped.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HexagonModal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public HexagonModal(IntPtr pointer) : base(pointer)
		{
		}

		static HexagonModal()
		{
			// Looks up the class by assembly name, empty namespace and class name. It must come
			// first, because all later lookups take this pointer.
			Il2CppClassPointerStore<HexagonModal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "", "HexagonModal");
			// Runs the native class initializer so the static fields hold their values before any
			// getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexagonModal>.NativeClassPtr);
			HexagonModal.NativeFieldInfoPtr_outerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonModal>.NativeClassPtr, "outerRadius");
			HexagonModal.NativeFieldInfoPtr_innerRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonModal>.NativeClassPtr, "innerRadius");
			HexagonModal.NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonModal>.NativeClassPtr, "corners");
			HexagonModal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonModal>.NativeClassPtr, 100663454);
		}

		private static readonly IntPtr NativeFieldInfoPtr_outerRadius;

		private static readonly IntPtr NativeFieldInfoPtr_innerRadius;

		private static readonly IntPtr NativeFieldInfoPtr_corners;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native IL2CPP class and its nested HeroToken type so managed code can call their methods
 * and read or write their object fields. Each static constructor resolves the native class, field
 * and method handles once, and every member below depends on those handles. Method calls put their
 * arguments in a stack array of pointers and pass it to il2cpp_runtime_invoke. A native exception
 * comes back as a pointer and is rethrown as a managed exception. Field access reads the reference
 * stored at the field's native offset, and writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Game.UI;

public partial class HeroTokenUI : MonoBehaviour
{
	/// <summary>
	/// Invokes the native SetUp on this instance with roles as its only argument, placed in a
	/// one-slot pointer array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96955, RefRangeEnd = 96956, XrefRangeStart = 96916, XrefRangeEnd = 96955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, bool>> roles)
	{
		// Fails early if this wrapper is null, before any native memory is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roles);
		IntPtr intPtr;
		// The final out parameter receives any native exception, and the next line rethrows it;
		// the method itself returns nothing.
		IL2CPP.il2cpp_runtime_invoke(HeroTokenUI.NativeMethodInfoPtr_SetUp_Public_Void_List_1_KeyValuePair_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocating and constructing are
	/// separate steps, so skipping the invoke would leave the object unconstructed.
	/// </summary>
	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 296, RefRangeEnd = 409, XrefRangeStart = 296, XrefRangeEnd = 409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeroTokenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HeroTokenUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the instance. The native result comes back as a
	/// boxed object pointer, so it is unboxed and read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96974, XrefRangeEnd = 96975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool Method_Internal_Static_Boolean_HeroToken_PDM_0(HeroTokenUI.HeroToken token)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(token);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HeroTokenUI.NativeMethodInfoPtr_Method_Internal_Static_Boolean_HeroToken_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor and pooled lookups rely on it.
	/// </summary>
	public HeroTokenUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the raw reference at the field's offset from this object's address. A zero
	/// pointer maps to null; any other value is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HeroTokenUI.HeroToken> _heroTokens
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeroTokenUI.NativeFieldInfoPtr__heroTokens));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<HeroTokenUI.HeroToken> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HeroTokenUI.HeroToken>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the native garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(HeroTokenUI.NativeFieldInfoPtr__heroTokens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the class initialized before the field
	/// and method lookups, because each of them takes that pointer.
	/// </summary>
	static HeroTokenUI()
	{
		Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "HeroTokenUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr);
		HeroTokenUI.NativeFieldInfoPtr__heroTokens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr, "_heroTokens");
		// Methods are located by metadata token rather than by name, so each pointer is tied to
		// one specific native overload.
		HeroTokenUI.NativeMethodInfoPtr_SetUp_Public_Void_List_1_KeyValuePair_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr, 100668291);
		HeroTokenUI.NativeMethodInfoPtr_UpdateHeroTokenUI_Private_Void_HeroToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr, 100668292);
		HeroTokenUI.NativeMethodInfoPtr_DeactivateRemainingHeroTokens_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr, 100668293);
		HeroTokenUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr, 100668294);
		HeroTokenUI.NativeMethodInfoPtr_Method_Internal_Static_Boolean_HeroToken_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr, 100668295);
	}

	/// <summary>
	/// Native field handle used only to compute the _heroTokens offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__heroTokens;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_List_1_KeyValuePair_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHeroTokenUI_Private_Void_HeroToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateRemainingHeroTokens_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_HeroToken_PDM_0;

	[Serializable]
	public partial class HeroToken : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as HeroTokenUI's constructor, applied to the
		/// nested native type.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HeroToken() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeroTokenUI.HeroToken>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HeroTokenUI.HeroToken.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public HeroToken(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Live and Dead follow the same pattern as _heroTokens: offset read, zero to null, pooled
		/// wrapper otherwise, and barriered writes.
		/// </summary>
		public unsafe GameObject Live
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeroTokenUI.HeroToken.NativeFieldInfoPtr_Live));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(HeroTokenUI.HeroToken.NativeFieldInfoPtr_Live)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject Dead
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(HeroTokenUI.HeroToken.NativeFieldInfoPtr_Dead));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(HeroTokenUI.HeroToken.NativeFieldInfoPtr_Dead)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static HeroToken()
		{
			// The nested type is found inside the outer class, so this depends on the HeroTokenUI
			// class pointer already being resolved.
			Il2CppClassPointerStore<HeroTokenUI.HeroToken>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeroTokenUI>.NativeClassPtr, "HeroToken");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeroTokenUI.HeroToken>.NativeClassPtr);
			HeroTokenUI.HeroToken.NativeFieldInfoPtr_Live = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroTokenUI.HeroToken>.NativeClassPtr, "Live");
			HeroTokenUI.HeroToken.NativeFieldInfoPtr_Dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeroTokenUI.HeroToken>.NativeClassPtr, "Dead");
			HeroTokenUI.HeroToken.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeroTokenUI.HeroToken>.NativeClassPtr, 100668296);
		}

		/// <summary>
		/// Live and Dead each keep their own field handle, so their offsets are looked up
		/// independently.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Live;

		private static readonly IntPtr NativeFieldInfoPtr_Dead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

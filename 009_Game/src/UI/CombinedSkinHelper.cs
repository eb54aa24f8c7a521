/*
 * Exposes a native Unity component that works with Spine skins, letting managed code read and
 * write its three fields and call its methods through the IL2CPP runtime. The static constructor
 * resolves the native class, then looks up field and method handles on it, and every property and
 * method depends on those handles. Field getters read the raw pointer stored at the field's offset
 * inside the native object and wrap it. Setters store through a GC write barrier. Each method
 * passes the native instance to il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception as a managed one.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Game.UI
{
	public class CombinedSkinHelper : MonoBehaviour
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor, and the accessors turn
		/// them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SkinsToCombine;

		private static readonly IntPtr NativeFieldInfoPtr_SkinTable;

		private static readonly IntPtr NativeFieldInfoPtr__combinedSkin;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSkin_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindAllSkin_Public_ExposedList_1_Skin_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestSkin_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe List<string> SkinsToCombine
		{
			get
			{
				// The address is the native object's base plus this field's offset; the NotNull
				// conversion rejects a wrapper with no native object before any pointer
				// arithmetic.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedSkinHelper.NativeFieldInfoPtr_SkinsToCombine));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper.
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<string>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the garbage collector see the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedSkinHelper.NativeFieldInfoPtr_SkinsToCombine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<SkinItemType, string> SkinTable
		{
			get
			{
				// Same offset read as SkinsToCombine; the dictionary is keyed by SkinItemType with
				// string values.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedSkinHelper.NativeFieldInfoPtr_SkinTable));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<SkinItemType, string>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedSkinHelper.NativeFieldInfoPtr_SkinTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Spine.Skin _combinedSkin
		{
			get
			{
				// Same read pattern, yielding a Spine.Skin wrapper or null.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombinedSkinHelper.NativeFieldInfoPtr__combinedSkin));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Spine.Skin>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as the other setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CombinedSkinHelper.NativeFieldInfoPtr__combinedSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55794, XrefRangeEnd = 55795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The null argument array means no parameters; exc receives any exception thrown on
			// the native side.
			IL2CPP.il2cpp_runtime_invoke(CombinedSkinHelper.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Turns a native exception into a managed throw; without this call, failures in the
			// native method would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 55833, RefRangeEnd = 55841, XrefRangeStart = 55795, XrefRangeEnd = 55833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSkin()
		{
			// Forwards to the native UpdateSkin in the same way as Awake.
			IL2CPP.il2cpp_runtime_invoke(CombinedSkinHelper.NativeMethodInfoPtr_UpdateSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55841, XrefRangeEnd = 55847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Spine.ExposedList<Spine.Skin> FindAllSkin()
		{
			// The result is a native object pointer, not a managed reference.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(CombinedSkinHelper.NativeMethodInfoPtr_FindAllSkin_Public_ExposedList_1_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pointer is wrapped as an ExposedList of
			// Skin.
			if (!(val == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Spine.ExposedList<Spine.Skin>>(val);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestSkin()
		{
			// Forwards to the native TestSkin in the same way as Awake.
			IL2CPP.il2cpp_runtime_invoke(CombinedSkinHelper.NativeMethodInfoPtr_TestSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
		/// constructor to bind this wrapper. It then runs the native constructor on that instance,
		/// which needs the instance to exist first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55847, XrefRangeEnd = 55855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CombinedSkinHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CombinedSkinHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating one or running the
		/// native constructor.
		/// </summary>
		public CombinedSkinHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		static CombinedSkinHelper()
		{
			// Resolves the native class by assembly, namespace and type name; this must come first
			// because every later lookup takes the class pointer.
			Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.UI", "CombinedSkinHelper");
			// Initializes the native class before its fields and methods are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr);
			// The names passed here must match the native field names exactly.
			CombinedSkinHelper.NativeFieldInfoPtr_SkinsToCombine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, "SkinsToCombine");
			CombinedSkinHelper.NativeFieldInfoPtr_SkinTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, "SkinTable");
			CombinedSkinHelper.NativeFieldInfoPtr__combinedSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, "_combinedSkin");
			// Methods are found by metadata token rather than by name.
			CombinedSkinHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, 100665739);
			CombinedSkinHelper.NativeMethodInfoPtr_UpdateSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, 100665740);
			CombinedSkinHelper.NativeMethodInfoPtr_FindAllSkin_Public_ExposedList_1_Skin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, 100665741);
			CombinedSkinHelper.NativeMethodInfoPtr_TestSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, 100665742);
			CombinedSkinHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedSkinHelper>.NativeClassPtr, 100665743);
		}
	}
}

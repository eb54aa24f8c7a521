/*
 * Wraps a native PotionItem object in the game runtime so managed code can read its item id,
 * quantity, type, icon name and description, clone it, and read or write its raw fields. The
 * static constructor runs first and resolves the native class, field handles and method handles,
 * and every other member depends on them. ItemId, Quantity, Type, IconName, Clone and Description
 * forward to native methods through il2cpp_runtime_invoke on the wrapped pointer. Each turns a
 * native exception into a managed one, then unboxes, converts or wraps the result. The
 * backing-field and EffectValues accessors skip native methods and read or write memory at the
 * field's offset inside the object.
 */
using System;
using UnityEngine;
using Game.Tool;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Game.Item
{
	public partial class PotionItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native ItemId getter on the wrapped object and returns its integer. The native
		/// call hands the int back boxed, so the value is read through the unboxed data pointer.
		/// </summary>
		public virtual unsafe int ItemId
		{
			[CallerCount(0)]
			get
			{
				// Fails before any native call when this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No arguments are passed. A native exception comes back through the out pointer
				// instead of being thrown across the boundary.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionItem.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so the unbox below
				// only runs when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and unbox sequence as ItemId, against the
		/// native Quantity getter.
		/// </summary>
		public virtual unsafe int Quantity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// The boxed result is read as ItemType, so the managed enum must have the same underlying
		/// size as the native one for this read to be correct.
		/// </summary>
		public virtual unsafe ItemType Type
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41261, XrefRangeEnd = 41267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionItem.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return *(ItemType*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// Returns the native string converted to a managed string. There is nothing to unbox here,
		/// because the result is already an object reference.
		/// </summary>
		public unsafe string IconName
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 41273, RefRangeEnd = 41274, XrefRangeStart = 41267, XrefRangeEnd = 41273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionItem.NativeMethodInfoPtr_get_IconName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// Creates a new native object in three steps. il2cpp_object_new allocates it
		/// uninitialised, the IntPtr constructor binds this wrapper to it, and only then does the
		/// native parameterless constructor run, because it needs the bound pointer.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PotionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotionItem>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(PotionItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Asks the native object for a copy and wraps the returned pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 41321, RefRangeEnd = 41323, XrefRangeStart = 41288, XrefRangeEnd = 41321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PotionItem Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionItem.NativeMethodInfoPtr_Clone_Public_PotionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			unsafe
			{
				IntPtr value = (IntPtr)intPtr2;
				PotionItem result;
				// A zero pointer from the native call yields null rather than a wrapper around
				// nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed PotionItem for the native pointer.
					result = Il2CppObjectPool.Get<PotionItem>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native description text as a managed string, using the same invoke and
		/// exception check as the getters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41323, XrefRangeEnd = 41337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string Description()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(PotionItem.NativeMethodInfoPtr_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			unsafe
			{
				return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor relies on it after allocating.
		/// </summary>
		public PotionItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native ItemId storage directly at its field offset, bypassing any
		/// native getter or setter. The offset is looked up again on every access.
		/// </summary>
		public unsafe int _ItemId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PotionItem.NativeFieldInfoPtr__ItemId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PotionItem.NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives direct memory access to the Quantity storage, like _ItemId_k__BackingField. A
		/// plain int store needs no GC write barrier.
		/// </summary>
		public unsafe int _Quantity_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PotionItem.NativeFieldInfoPtr__Quantity_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PotionItem.NativeFieldInfoPtr__Quantity_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Exposes the native map from int keys to int arrays held in the EffectValues field.
		/// </summary>
		public unsafe Dictionary<int, Il2CppStructArray<int>> EffectValues
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PotionItem.NativeFieldInfoPtr_EffectValues));
				Dictionary<int, Il2CppStructArray<int>> result;
				// A zero field means no dictionary is stored, so the getter returns null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, Il2CppStructArray<int>>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference, so it goes through il2cpp_gc_wbarrier_set_field to let the
				// garbage collector see the new pointer. A raw write like the int fields use would
				// bypass that barrier. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PotionItem.NativeFieldInfoPtr_EffectValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor, and the field accessors
		/// turn them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Quantity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_EffectValues;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Quantity_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IconName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PotionItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Description_Public_String_0;

		/// <summary>
		/// Must finish before any other member is used, since all of them read the handles set
		/// here.
		/// </summary>
		static PotionItem()
		{
			// The class pointer is resolved first because every field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<PotionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "PotionItem");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionItem>.NativeClassPtr);
			PotionItem.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, "<ItemId>k__BackingField");
			PotionItem.NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, "<Quantity>k__BackingField");
			PotionItem.NativeFieldInfoPtr_EffectValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, "EffectValues");
			PotionItem.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665035);
			PotionItem.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665036);
			PotionItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665037);
			PotionItem.NativeMethodInfoPtr_set_Quantity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665038);
			PotionItem.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665039);
			PotionItem.NativeMethodInfoPtr_get_IconName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665040);
			PotionItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Dictionary_2_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665041);
			PotionItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665042);
			PotionItem.NativeMethodInfoPtr_Clone_Public_PotionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665043);
			PotionItem.NativeMethodInfoPtr_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotionItem>.NativeClassPtr, 100665044);
		}
	}
}

/*
 * Wraps a native SkillItem object so managed code can read its item id, quantity, type and skill
 * id and get its description. The type offers two routes to its data. The underscore properties
 * read and write native fields directly at their offsets, while ItemId, Quantity, Type and SkillId
 * call native getters through il2cpp_runtime_invoke and unbox the result. The static constructor
 * resolves the class, field handles and method handles that both routes rely on, and it runs
 * before any member is used.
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
	/// <summary>
	/// Only the IntPtr constructor is declared, so a SkillItem wrapper is bound to an existing
	/// native object rather than created here.
	/// </summary>
	public class SkillItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native _itemId field at its offset. A write goes straight to
		/// memory, with no native setter and no checks.
		/// </summary>
		public unsafe int _itemId
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__itemId));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__itemId)) = value;
			}
		}

		/// <summary>
		/// Gives the same direct offset access for the native _quantity field.
		/// </summary>
		public unsafe int _quantity
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__quantity));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__quantity)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the field's bytes as ItemType, which relies on the managed enum having
		/// the native field's size.
		/// </summary>
		public unsafe ItemType _type
		{
			get
			{
				return *(ItemType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__type));
			}
			set
			{
				*(ItemType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__type)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to _skillId, whereas SkillId below returns whatever the native
		/// getter produces.
		/// </summary>
		public unsafe int _skillId
		{
			get
			{
				return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__skillId));
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkillItem.NativeFieldInfoPtr__skillId)) = value;
			}
		}

		/// <summary>
		/// Invokes the native ItemId getter. Il2CppObjectBaseToPtrNotNull fails first if this
		/// wrapper has no native object, and a native exception is rethrown before the boxed int is
		/// unboxed.
		/// </summary>
		public virtual unsafe int ItemId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillItem.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and unbox as ItemId, against the native
		/// Quantity getter.
		/// </summary>
		public virtual unsafe int Quantity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// Unboxes the native result as ItemType, and a native exception is raised before the unbox
		/// is reached.
		/// </summary>
		public virtual unsafe ItemType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillItem.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return *(ItemType*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// Calls the native SkillId getter instead of reading _skillId, so any logic inside that
		/// getter applies to the result.
		/// </summary>
		public unsafe int SkillId
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 41231, RefRangeEnd = 41239, XrefRangeStart = 41231, XrefRangeEnd = 41239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillItem.NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);

				unsafe
				{
					return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
				}
			}
		}

		/// <summary>
		/// Converts the native description text to a managed string after the usual exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41344, XrefRangeEnd = 41358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string Description()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillItem.NativeMethodInfoPtr_Description_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);

			unsafe
			{
				return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr2);
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native SkillItem, and no native constructor runs.
		/// </summary>
		public SkillItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are looked up by name, and the underscore properties turn them into byte
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__itemId;

		private static readonly IntPtr NativeFieldInfoPtr__quantity;

		private static readonly IntPtr NativeFieldInfoPtr__type;

		private static readonly IntPtr NativeFieldInfoPtr__skillId;

		/// <summary>
		/// Method handles are looked up by metadata token and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Description_Public_String_0;

		static SkillItem()
		{
			// Resolves the class first, since every handle lookup below is made against this
			// pointer.
			Il2CppClassPointerStore<SkillItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Item", "SkillItem");
			// Runs native static initialisation before any field or method is accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillItem>.NativeClassPtr);
			SkillItem.NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, "_itemId");
			SkillItem.NativeFieldInfoPtr__quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, "_quantity");
			SkillItem.NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, "_type");
			SkillItem.NativeFieldInfoPtr__skillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, "_skillId");
			SkillItem.NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, 100665045);
			SkillItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, 100665046);
			SkillItem.NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, 100665047);
			SkillItem.NativeMethodInfoPtr_get_SkillId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, 100665048);
			SkillItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, 100665049);
			SkillItem.NativeMethodInfoPtr_Description_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillItem>.NativeClassPtr, 100665050);
		}
	}
}
